using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetPTypeUnitListObject (JSON).
    /// </summary>
    public class GetPTypeUnitListObject
    {
        public string CodeWord { get; set; }
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string LoginID { get; set; }
        public string PTypeID { get; set; }
    }
}
