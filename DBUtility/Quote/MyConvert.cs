namespace DBUtility.Quote
{
    public static class MyConvert
    {
        /// <summary>The number the text holds, or 0.</summary>
        public static int Int32(string value)
        {
            int i;
            return int.TryParse((value ?? "").Trim(), out i) ? i : 0;
        }
    }
}
