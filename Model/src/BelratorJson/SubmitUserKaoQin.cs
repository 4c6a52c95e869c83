using System;

namespace Model.BelratorJson
{
    /// <summary>
    /// What the phone sends to the attendance web method SubmitUserKaoQin (JSON).
    /// </summary>
    public class SubmitUserKaoQin
    {
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string LoginID { get; set; }
        public string LoginName { get; set; }
        public string SignType { get; set; }
        public string Longitude { get; set; }
        public string Latitude { get; set; }
        public string Address { get; set; }
        public string Distance { get; set; }
        public string Image1 { get; set; }
        public string Image2 { get; set; }
        public string Image3 { get; set; }
        public string Say { get; set; }
        public string PhoneNum { get; set; }
    }
}
