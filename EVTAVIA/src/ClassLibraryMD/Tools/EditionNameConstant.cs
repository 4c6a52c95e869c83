namespace ClassLibraryMD.Tools
{
    /// <summary>
    /// Names of the editions that the user maintenance of the loan accounting interface serves.
    /// </summary>
    public static class EditionNameConstant
    {
        /// <summary>The self-operated (自营) edition.</summary>
        public const string EditionNameZY = "ZY";

        /// <summary>The adjustment (调剂) edition.</summary>
        public const string EditionNameQY = "QY";
    }
}
