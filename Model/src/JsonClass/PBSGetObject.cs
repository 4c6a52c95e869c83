using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads PBSGetObject (JSON).
    /// </summary>
    public class PBSGetObject
    {
        public string CountNub { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string FullName { get; set; }
        public string LoginID { get; set; }
        public string PY { get; set; }
        public string Parid { get; set; }
        public string Stand { get; set; }
        public string Tel { get; set; }
        public string Type { get; set; }
        public string UserCode { get; set; }
    }
}
