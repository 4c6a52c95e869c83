using System.Data;

namespace Model.PMS
{
    /// <summary>
    /// Helpers of the model layer.
    /// </summary>
    public static class MODEL
    {
        /// <summary>A new empty table with the columns of <paramref name="dt"/>.</summary>
        public static DataTable ToDataTable(DataTable dt)
        {
            return dt.Clone();
        }
    }
}
