namespace Model.JsonClass
{
    /// <summary>
    /// One customer of a plan of customers to visit the phone adds (AddBTypeVisit): the customer, its name and a note.
    /// </summary>
    public class AddBTypeVisitLisit
    {
        public string BTypeID_ { get; set; }
        public string BTypeName { get; set; }
        public string Comment { get; set; }
    }
}
