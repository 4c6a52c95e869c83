namespace DBUtility
{
    /// <summary>The outcome of a request; the pages read a non-zero value as success.</summary>
    public enum StatusResult
    {
        Success = 1
    }
}
