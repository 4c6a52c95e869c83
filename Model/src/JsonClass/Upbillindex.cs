using System;

namespace Model.JsonClass
{
    /// <summary>
    /// The header of a photo upload.
    /// </summary>
    public class Upbillindex
    {
        public string BillID { get; set; }
        public string BTypeID_ { get; set; }
        public string ETypeID_ { get; set; }
        public string DeviceID { get; set; }
        public string GPS { get; set; }
        public string Comment { get; set; }
        public string Address { get; set; }
        public string BtypeName { get; set; }
        public string Obligate1 { get; set; }
    }
}
