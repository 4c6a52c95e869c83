namespace DBUtility
{
    public static class DBUserRight
    {
        /// <summary>Whether the list of rights (separated by ',' or ';') holds <paramref name="right"/>.</summary>
        public static bool Contains(string rights, string right)
        {
            return System.Array.IndexOf((rights ?? "").Split(',', ';'), right) >= 0;
        }
    }
}
