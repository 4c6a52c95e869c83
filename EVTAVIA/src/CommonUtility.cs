namespace EVTAVIA
{
    /// <summary>
    /// Separators of the rights lists the rights pages post, and the pieces of a rights batch.
    /// A rights batch (BasePhoneInterface.AddFastSetRightsGroup / UpdateFastSetRightsGroup) holds one line per piece:
    /// user, right and value separated by tabs; a piece without a right takes all the user's rights.
    /// </summary>
    public static partial class CommonUtility
    {
        /// <summary>Between the items of a rights list ("user,right,value;user,right,value").</summary>
        public const char pSeparChar = ';';

        /// <summary>Between the fields of a rights item, and between the items of a price-rights list.</summary>
        public const char qSeparChar = ',';

        /// <summary>Between the fields of a price-rights item ("priceType:value").</summary>
        public const char zSeparChar = ':';

        /// <summary>The value of a granted right in a rights batch.</summary>
        public const string rpSeparChar = "1";

        /// <summary>The piece of a rights batch that takes all the rights the user holds.</summary>
        public static string DeleteRightsByRightsGroupId(string userId, string value)
        {
            return userId + "\t\t" + value + "\n";
        }
    }
}
