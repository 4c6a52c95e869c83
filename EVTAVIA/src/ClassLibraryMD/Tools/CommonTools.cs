namespace ClassLibraryMD.Tools
{
    public static class CommonTools
    {
        /// <summary>Whether the text is null, empty or only blanks.</summary>
        public static bool stringIsNullOrEmpty(string value)
        {
            return string.IsNullOrWhiteSpace(value);
        }
    }
}
