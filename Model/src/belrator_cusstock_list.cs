using System;

namespace Model
{
    /// <summary>
    /// A line of a customer-stock bill (table Belrator_CusStock_List).
    /// </summary>
    [Serializable]
    public class belrator_cusstock_list
    {
        public int Num { get; set; }
        public string BillNumberID { get; set; }
        public string DetailRowID { get; set; }
        public string PTypeID_ { get; set; }
        public string PTypeName { get; set; }
        public string KTypeID_ { get; set; }
        public string KTypeID2_ { get; set; }
        public string STypeID_ { get; set; }
        public string UnitID_ { get; set; }
        public string UintNum { get; set; }
        public string UintName { get; set; }
        public string UintRate { get; set; }
        public string PDAQty { get; set; }
        public string PDAPrice { get; set; }
        public string PDADiscount { get; set; }
        public string PDADistPrice { get; set; }
        public string Comment { get; set; }
    }
}
