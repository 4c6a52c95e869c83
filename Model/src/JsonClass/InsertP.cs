namespace Model.JsonClass
{
    /// <summary>
    /// The product-master request (InsertP): the business layer reads the edition from it and hands the JSON on to the data layer.
    /// </summary>
    public class InsertP
    {
        public string EditionName { get; set; }
    }
}
