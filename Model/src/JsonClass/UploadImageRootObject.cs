using System;
using System.Collections.Generic;

namespace Model.JsonClass
{
    /// <summary>
    /// Photos the phone uploads: their header and the photos.
    /// </summary>
    public class UploadImageRootObject
    {
        public string EditionName { get; set; }
        public string DbName { get; set; }
        public Upbillindex Upbillindex { get; set; }
        public List<UPbillList> UPbillList { get; set; }
    }
}
