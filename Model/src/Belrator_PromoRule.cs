using System;
namespace Model
{
    /// <summary>
    /// Belrator_PromoRule: the head of one promotion rule (table Belrator_PromoRule).
    /// </summary>
    [Serializable]
    public class Belrator_PromoRule
    {
        public Belrator_PromoRule()
        { }
        public string BillNumberId { set; get; }
        public string BillCode { set; get; }
        public string dlid { set; get; }
        public string BillName { set; get; }
        public string Billtime { set; get; }
        public string Maker { set; get; }
        public string DateMade { set; get; }
        public string SuppliersID { set; get; }
        public string BtypeID { set; get; }
        public string EarnestMoney { set; get; }
        public string RateCutoff { set; get; }
        public string chrField1 { set; get; }
        public string chrField2 { set; get; }
        public string chrField3 { set; get; }
        public string chrField4 { set; get; }
        public string chrField5 { set; get; }
        public string ifCheck { set; get; }
        public string ifCheckID { set; get; }
        public string typeid { set; get; }
        public string SalesMethod { set; get; }
        public string ClientLevel { set; get; }
    }
}
