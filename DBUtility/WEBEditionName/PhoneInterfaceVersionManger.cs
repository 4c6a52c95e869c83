namespace DBUtility.WEBEditionName
{
    /// <summary>
    /// Names of the editions ("zt" of an account set) that the site tells apart.
    /// </summary>
    public static class PhoneInterfaceVersionManger
    {
        public const string DALVELIX = "DALVELIX";
        public const string SELVATRO = "SELVATRO";
        public const string SYRATEC = "SYRATEC";
        public const string ZALVADEX = "ZALVADEX";
    }
}
