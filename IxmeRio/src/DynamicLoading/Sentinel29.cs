using System.Data;

namespace DynamicLoading
{
    /// <summary>Turns the data layer's query result into the DataTable that GetLoginUserSqlStr returns.</summary>
    public static class Sentinel29
    {
        public static DataTable ToDataTable(object value)
        {
            DataSet ds = value as DataSet;
            return ds != null ? ds.Tables[0] : (DataTable)value;
        }
    }
}
