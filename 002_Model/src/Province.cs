namespace Model
{
    public class Province
    {
        public string PID { get; set; }
        public string ProvinceName { get; set; }
    }
}
