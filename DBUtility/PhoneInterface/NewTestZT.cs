namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// The account sets of the mini edition's registry (NETERP_MINI.BELRATOR_VIRTUAL), as <see cref="TestZT"/> reads
    /// those of NETERP_AUTHORITY.
    /// </summary>
    public class NewTestZT : TestZT
    {
        public NewTestZT() : base("NETERP_MINI")
        {
        }
    }
}
