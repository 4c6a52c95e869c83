using System;
namespace Model
{
    /// <summary>
    /// Belrator_DealersRegister: the dealer edition's registration record (table Belrator_DealersRegister), the same fields as Belrator_Register.
    /// </summary>
    [Serializable]
    public class Belrator_DealersRegister
    {
        public Belrator_DealersRegister()
        { }
        public string FirstStartTime { set; get; }
        public string Pchardware { set; get; }
        public string RegisterTime { set; get; }
        public string RegisterEndTime { set; get; }
        public string RegisterUsercount { set; get; }
        public string RegisterHardWareInfo { set; get; }
        public string Type { set; get; }
        public string IsStop { set; get; }
    }
}
