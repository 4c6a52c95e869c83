using System;

namespace Model
{
    /// <summary>
    /// A customer-card bill header (table Belrator_BtypeCardBillindex).
    /// </summary>
    [Serializable]
    public class Belrator_CusCard
    {
        public int Num { get; set; }
        public string BillNumberID { get; set; }
        public int LoginId { get; set; }
        public string LoginName { get; set; }
        public int UserTypeID { get; set; }
        public string UserFullName { get; set; }
        public DateTime LoginDate { get; set; }
        public DateTime BillDate { get; set; }
        public int BillType { get; set; }
        public int BillTypeID { get; set; }
        public int BTypeID_ { get; set; }
        public int KTypeID_ { get; set; }
        public int KTypeID2_ { get; set; }
        public int ETypeID_ { get; set; }
        public int DTypeID_ { get; set; }
        public decimal PreferenceMoney { get; set; }
        public int PayATypeID_ { get; set; }
        public string PayATypeName { get; set; }
        public decimal PayMoney { get; set; }
        public string PriceTrack { get; set; }
        public string Comment { get; set; }
        public string State { get; set; }
    }
}
