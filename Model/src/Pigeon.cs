using System;

namespace Model
{
    /// <summary>
    /// A phone bound for push messages (table Belrator_DevicePigeon).
    /// </summary>
    [Serializable]
    public class Pigeon
    {
        public string IMIE { get; set; }
        public string AccessId { get; set; }
        public string SecretKey { get; set; }
        public string DeviceToken { get; set; }
        public string LoginId { get; set; }
        public string LoginName { get; set; }
        public string TAG { get; set; }
        public string Logindate { get; set; }
    }
}
