namespace Model
{
    /// <summary>
    /// A province of the address list (XMLFile/AddressInfo.xml).
    /// </summary>
    public class Province
    {
        public string PID { get; set; }

        public string ProvinceName { get; set; }
    }
}
