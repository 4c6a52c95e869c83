namespace Model
{
    /// <summary>
    /// Codes of the business layer's answers.
    /// </summary>
    public class BusinessEntity
    {
        /// <summary>State of the data a request sent: saved, refused, or nothing sent.</summary>
        public enum DataStatus
        {
            ErrorData = 0,
            Success = 1,
            nocontent = 2
        }
    }
}
