namespace Model.JsonClass
{
    /// <summary>
    /// One result line of an attendance submit (its members are those the attendance data access fills; issue 14).
    /// </summary>
    public class ReturnList
    {
    }
}
