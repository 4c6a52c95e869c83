/*
 * Holds one product row built by GetPtypeInfoBLL.GetPTypeInfoList as plain strings. Each property
 * there is passed through DES.Decode, except StockQty, which that method leaves empty.
 */
namespace BLL.Interface
{
    using System;

    public class GetPTypeInfoListReport
    {
        public string Area { get; set; }

        public string BarCode { get; set; }

        public string Comment { get; set; }

        public string NamePy { get; set; }

        public string ParID { get; set; }

        public string PTypeCode { get; set; }

        public string PTypeID { get; set; }

        public string PTypeName { get; set; }

        public string Sonnum { get; set; }

        public string StockQty { get; set; }

        public string Standard { get; set; }

        public string Type { get; set; }

        public string Unit { get; set; }
    }
}
