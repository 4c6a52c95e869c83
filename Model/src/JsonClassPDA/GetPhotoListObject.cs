using System;

namespace Model.JsonClassPDA
{
    /// <summary>
    /// What the phone sends to the web method that reads GetPhotoListObject (JSON).
    /// </summary>
    public class GetPhotoListObject
    {
        public string BTypeID_ { get; set; }
        public string BeginDate { get; set; }
        public string CodeWord { get; set; }
        public string CountNub { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string EndDate { get; set; }
        public string ImageTypeID { get; set; }
        public string SortID { get; set; }
        public string UserID { get; set; }
    }
}
