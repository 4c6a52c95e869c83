namespace Model.JsonClass
{
    /// <summary>
    /// One customer of a visit plan (its members are those the visit-plan data access reads; issue 14).
    /// </summary>
    public class VisitPlan
    {
    }
}
