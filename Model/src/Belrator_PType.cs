using System;
namespace Model
{
    /// <summary>
    /// Belrator_PType: one product or product class of the tree (table Belrator_PType).
    /// </summary>
    [Serializable]
    public class Belrator_PType
    {
        public Belrator_PType()
        { }
        public string STypeID_ { set; get; }
        public string TypeID_ { set; get; }
        public string ParID { set; get; }
        public string Leveal { set; get; }
        public string Sonnum { set; get; }
        public string Soncount { set; get; }
        public string UserCode { set; get; }
        public string FullName { set; get; }
        public string BarCode { set; get; }
        public string Standard { set; get; }
        public string Type { set; get; }
        public string Area { set; get; }
        public string NamePy { set; get; }
        public string Unit1 { set; get; }
        public string ColorIdList { set; get; }
        public string SizeIdList { set; get; }
        public string UseLifeDay { set; get; }
        public string PerMitNo { set; get; }
        public string Comment { set; get; }
        public string obligate { set; get; }
        public string obligate1 { set; get; }
        public string obligate2 { set; get; }
    }
}
