using System;

namespace Model.JsonClass
{
    /// <summary>
    /// One photo of a photo upload: columns 0 (the picture, base64), 1, 2 and 3 (its image type) are read by position.
    /// </summary>
    public class UPbillList
    {
        public string Image { get; set; }
        public string Detailrowid { get; set; }
        public string Times { get; set; }
        public string ImageTypeID { get; set; }
    }
}
