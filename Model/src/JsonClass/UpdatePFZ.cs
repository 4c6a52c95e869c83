namespace Model.JsonClass
{
    /// <summary>
    /// The product-master request (UpdatePFZ): the business layer reads the edition from it and hands the JSON on to the data layer.
    /// </summary>
    public class UpdatePFZ
    {
        public string EditionName { get; set; }
    }
}
