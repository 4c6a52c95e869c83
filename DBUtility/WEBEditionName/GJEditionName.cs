namespace DBUtility.WEBEditionName
{
    /// <summary>
    /// Edition names ("zt" of an account set) that get their own trade adjustments: clothing styles and distribution.
    /// </summary>
    public static class GJEditionName
    {
        public const string qzwlqzm = "qzwlqzm";
        public const string sdqwcp = "sdqwcp";
        public const string scdlsk = "scdlsk";
        public const string scslsk = "scslsk";
        public const string fzjbsk = "fzjbsk";
        public const string sdszqs = "sdszqs";
        public const string sdsxpp = "sdsxpp";
        public const string fjqzxp = "fjqzxp";
        public const string hlsdst = "hlsdst";
        public const string fzcwyp = "fzcwyp";
        public const string fzghyc = "fzghyc";
        public const string gzqzwl = "gzqzwl";
        public const string zjyzwl = "zjyzwl";
        public const string gjwltjml = "gjwltjml";
        public const string fzdjw = "fzdjw";
        public const string gygyqc = "gygyqc";
        public const string cdtltwl = "cdtltwl";
        public const string fjhsh = "fjhsh";
        public const string fjhsa = "fjhsa";
        public const string fzjbhf = "fzjbhf";
        public const string fjhsa222 = "fjhsa222";
        public const string w996company = "w996company";
        public const string yzyqg = "yzyqg";
        public const string wzzt = "wzzt";
        public const string fzdjwtw = "fzdjwtw";
        public const string cqdxzh = "cqdxzh";
    }
}
