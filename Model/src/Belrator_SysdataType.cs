using System;
namespace Model
{
    /// <summary>
    /// Belrator_SysdataType: one system parameter (table Belrator_SysdataType).
    /// </summary>
    [Serializable]
    public class Belrator_SysdataType
    {
        public Belrator_SysdataType()
        { }
        public int SysID { set; get; }
        public int STypeID_ { set; get; }
        public string TypeClass { set; get; }
        public int SysValues { set; get; }
        public string ValueType { set; get; }
        public int Deleted { set; get; }
        public string TypeName { set; get; }
        public string FullName { set; get; }
        public string TypeValues { set; get; }
        public string Comment { set; get; }
        public string Say { set; get; }
        public string Feld1 { set; get; }
        public string Feld2 { set; get; }
        public string Feld3 { set; get; }
    }
}
