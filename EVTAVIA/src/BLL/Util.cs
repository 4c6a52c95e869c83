namespace BLL
{
    public static class Util
    {
        /// <summary>Whether the text is null, empty or only white space.</summary>
        public static bool IsEmpty(string value)
        {
            return string.IsNullOrWhiteSpace(value);
        }
    }
}
