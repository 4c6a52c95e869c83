using System;

namespace Model.JsonClass
{
    /// <summary>
    /// What the phone sends to the web method that reads GetSerialTrackOnLineRootObject (JSON).
    /// </summary>
    public class GetSerialTrackOnLineRootObject
    {
        public string DbName { get; set; }
        public string EditionName { get; set; }
        public string PTypeSerial { get; set; }
        public string STypeID_ { get; set; }
    }
}
