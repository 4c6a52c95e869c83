namespace Model.JsonClass
{
    /// <summary>
    /// One customer of a visit plan the phone sends (VisitPlan): the customer, its name and a note.
    /// </summary>
    public class VisitPlan
    {
        public string BTypeID_ { get; set; }
        public string BTypeName { get; set; }
        public string Comment { get; set; }
    }
}
