using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetPtypeImagesRootObject (JSON).
    /// </summary>
    public class GetPtypeImagesRootObject
    {
        public string CodeWord { get; set; }
        public string CountNub { get; set; }
        public string DbName { get; set; }
        public string PTypeID_ { get; set; }
    }
}
