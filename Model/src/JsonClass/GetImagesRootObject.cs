using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetImagesRootObject (JSON).
    /// </summary>
    public class GetImagesRootObject
    {
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string PtypeID_ { get; set; }
    }
}
