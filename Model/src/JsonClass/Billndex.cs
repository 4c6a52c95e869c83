using System;
using System.Collections.Generic;

namespace Model.JsonClass
{
    /// <summary>
    /// The header of a bill the phone uploads.
    /// </summary>
    public class Billndex
    {
        public string BillNumberID { get; set; }
        public string BillType { get; set; }
        public string BillTypeID { get; set; }
        public string UserTypeID { get; set; }
        public string IfEditBill { get; set; }
        public string OrderCode { get; set; }
        public string BTypeID_ { get; set; }
        public string LoginId { get; set; }
        public string LoginName { get; set; }
        public string BarterType { get; set; }
        public string BillCode { get; set; }
        public string UserFullName { get; set; }
        public DateTime Logindate { get; set; }
        public DateTime BillDate { get; set; }
        public string sumQty { get; set; }
        public string sumTotal { get; set; }
        public string STypeID_ { get; set; }
        public string STypeID2_ { get; set; }
        public string KTypeID_ { get; set; }
        public string KTypeID2_ { get; set; }
        public string ETypeID_ { get; set; }
        public string DTypeID_ { get; set; }
        public string Comment { get; set; }
        public string PriceTrack { get; set; }
        public decimal PreferenceMoney { get; set; }
        public string VipCardID { get; set; }
        public string PayATypeID_ { get; set; }
        public string PayATypeName { get; set; }
        public decimal PayMoney { get; set; }
        public string CargoID { get; set; }
        public string CargoID2 { get; set; }
        public string CargoName { get; set; }
        public string CargoName2 { get; set; }
        public string PosID { get; set; }
        public string BillImage { get; set; }
        public string Explain { get; set; }
        public string PHID { get; set; }
        public string DlyAccount { get; set; }
        public string isDEALER { get; set; }
    }
}
