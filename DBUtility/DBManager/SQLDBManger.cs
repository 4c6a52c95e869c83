namespace DBUtility.DBManager
{
    /// <summary>
    /// Hands out the data helper of a database, by its name, on the server that the configuration names.
    /// </summary>
    public static class SQLDBManger
    {
        public static DbHelperSQL getDbHelper(string dbName)
        {
            return new DbHelperSQL(PubConstant.ConnectionString + "Database=" + dbName);
        }
    }
}
