namespace DBUtility
{
    /// <summary>
    /// Fixed conditions of the data layer's queries.
    /// </summary>
    public static class StaticData
    {
        /// <summary>Condition (on table WLTTags) that keeps the tags marked hot.</summary>
        public const string EmployeeHot = "(IsHot = 1)";
    }
}
