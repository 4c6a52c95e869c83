namespace Model
{
    public class City
    {
        public string CID { get; set; }
        public string PID { get; set; }
        public string CityName { get; set; }
    }
}
