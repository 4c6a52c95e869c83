namespace Model
{
    /// <summary>
    /// A new VIP card as the phone sends it (its members are those the VIP-card data access writes; issue 15).
    /// </summary>
    public class InsertVip
    {
    }
}
