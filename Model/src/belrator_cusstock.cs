using System;

namespace Model
{
    /// <summary>
    /// A customer-stock bill header (table Belrator_CusStock).
    /// </summary>
    [Serializable]
    public class belrator_cusstock
    {
        public int Num { get; set; }
        public string BillNumberID { get; set; }
        public string LoginId { get; set; }
        public string LoginName { get; set; }
        public string UserTypeID { get; set; }
        public string UserFullName { get; set; }
        public DateTime LoginDate { get; set; }
        public DateTime BillDate { get; set; }
        public string BillType { get; set; }
        public string BillTypeID { get; set; }
        public string BillCode { get; set; }
        public string BillCheckID { get; set; }
        public string BarterType { get; set; }
        public string BTypeID_ { get; set; }
        public string Stypeid { get; set; }
        public string Stypeid2 { get; set; }
        public string KTypeID_ { get; set; }
        public string KTypeID2_ { get; set; }
        public string ETypeID_ { get; set; }
        public string DTypeID_ { get; set; }
        public string sumQty { get; set; }
        public string sumTotal { get; set; }
        public decimal PreferenceMoney { get; set; }
        public string PayATypeID_ { get; set; }
        public string PayATypeName { get; set; }
        public decimal PayMoney { get; set; }
        public decimal PriceTrack { get; set; }
        public string Comment { get; set; }
        public string State { get; set; }
        public string VipCardID { get; set; }
        public string OrderCode { get; set; }
        public string IfEditBill { get; set; }
        public string CargoID { get; set; }
        public string CargoID2 { get; set; }
        public string CargoName { get; set; }
        public string CargoName2 { get; set; }
        public string PosID { get; set; }
        public string BillImage { get; set; }
        public string Explain { get; set; }
        public string PHID { get; set; }
    }
}
