using System;

namespace Model.JsonClass
{
    /// <summary>
    /// One photo of a photo upload: columns 0, 1 and 2 are read by position.
    /// </summary>
    public class UPbillList
    {
        public string Image { get; set; }
        public string Detailrowid { get; set; }
        public string Times { get; set; }
    }
}
