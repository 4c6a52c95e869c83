namespace Model
{
    /// <summary>
    /// A new VIP card as the phone sends it: the card's code, type and branch, its holder, the employee who issues it,
    /// and the opening balance and points.
    /// </summary>
    public class InsertVip
    {
        public string VipCardCode { get; set; }
        public string CardType { get; set; }
        public string VipCardName { get; set; }
        public string VipCardPhone { get; set; }
        public string Birthday { get; set; }
        public string CardholderAddress { get; set; }
        public string CardholderID { get; set; }
        public string CardholderOrganization { get; set; }
        public string STypeID_ { get; set; }
        public string ETypeID_ { get; set; }
        public string BeginMoney { get; set; }
        public string BeginCent { get; set; }
        public string Comment { get; set; }
    }
}
