namespace Model.JsonClass
{
    /// <summary>
    /// One customer visit of a visit route (its members are those the visit data access reads; issue 14).
    /// </summary>
    public class AddBTypeVisitLisit
    {
    }
}
