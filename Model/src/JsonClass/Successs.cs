namespace Model.JsonClass
{
    /// <summary>
    /// The reply of the base-data package download: [{"Success":…}].
    /// </summary>
    public class Successs
    {
        public string Success { get; set; }
    }
}
