namespace Model
{
    /// <summary>
    /// A city of a province of the address list (XMLFile/AddressInfo.xml).
    /// </summary>
    public class City
    {
        public string CID { get; set; }

        public string PID { get; set; }

        public string CityName { get; set; }
    }
}
