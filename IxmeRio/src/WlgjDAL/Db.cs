using System;
using System.Configuration;
using System.Data;
using DBUtility;
using DBUtility.DBManager;
using MySqlConnector;

namespace WlgjDAL
{
    /// <summary>
    /// The database the library's data access (WlgjDAL, RenrevexDAL, PlanDataAccessLayer) works on, through DBUtility.
    /// Methods without a database argument use the database named by the appSettings key "DefaultDbs" (the demo
    /// account set ERP_DEMO when unset); methods that take an edition name (数据库名称) use the database of that name.
    /// The server is the one DBUtility.PubConstant names (SqlServer, SqlUserID, SqlPwd).
    /// </summary>
    public static class Db
    {
        public static string DefaultDbs
        {
            get
            {
                string value = ConfigurationManager.AppSettings["DefaultDbs"];
                return string.IsNullOrEmpty(value) ? "ERP_DEMO" : value;
            }
        }

        public static DbHelperSQL Helper(string dbName)
        {
            return SQLDBManger.getDbHelper(string.IsNullOrEmpty(dbName) ? DefaultDbs : dbName);
        }

        /// <summary>A parameter; null becomes DBNull.</summary>
        public static MySqlParameter P(string name, object value)
        {
            return new MySqlParameter(name, value ?? DBNull.Value);
        }

        public static DataSet QueryIn(string dbName, string sql, params MySqlParameter[] parms)
        {
            return Helper(dbName).Query(sql, parms);
        }

        public static DataSet Query(string sql, params MySqlParameter[] parms)
        {
            return QueryIn(null, sql, parms);
        }

        public static DataTable TableIn(string dbName, string sql, params MySqlParameter[] parms)
        {
            return QueryIn(dbName, sql, parms).Tables[0];
        }

        public static DataTable Table(string sql, params MySqlParameter[] parms)
        {
            return QueryIn(null, sql, parms).Tables[0];
        }

        public static object SingleIn(string dbName, string sql, params MySqlParameter[] parms)
        {
            return Helper(dbName).GetSingle(sql, parms);
        }

        public static object Single(string sql, params MySqlParameter[] parms)
        {
            return SingleIn(null, sql, parms);
        }

        /// <summary>The first value of the first row as text, "" when there is none.</summary>
        public static string Text(string sql, params MySqlParameter[] parms)
        {
            object obj = Single(sql, parms);
            return obj == null ? "" : obj.ToString();
        }

        public static int Int(string sql, params MySqlParameter[] parms)
        {
            object obj = Single(sql, parms);
            return obj == null ? 0 : Convert.ToInt32(obj);
        }

        /// <summary>Rows changed.</summary>
        public static int ExecIn(string dbName, string sql, params MySqlParameter[] parms)
        {
            return Helper(dbName).ExcueNoQuery(sql, parms);
        }

        public static int Exec(string sql, params MySqlParameter[] parms)
        {
            return ExecIn(null, sql, parms);
        }

        /// <summary>True when the statement changed at least one row.</summary>
        public static bool Done(string sql, params MySqlParameter[] parms)
        {
            return Exec(sql, parms) > 0;
        }

        public static bool DoneIn(string dbName, string sql, params MySqlParameter[] parms)
        {
            return ExecIn(dbName, sql, parms) > 0;
        }

        /// <summary>True when a count query gives more than 0.</summary>
        public static bool Exists(string sql, params MySqlParameter[] parms)
        {
            return Int(sql, parms) > 0;
        }

        public static bool ExistsIn(string dbName, string sql, params MySqlParameter[] parms)
        {
            object obj = SingleIn(dbName, sql, parms);
            return obj != null && Convert.ToInt32(obj) > 0;
        }

        /// <summary>The column a search names (type), among the allowed ones; the first allowed one otherwise.</summary>
        public static string Pick(string type, params string[] allowed)
        {
            foreach (string column in allowed)
            {
                if (string.Equals(column, type, StringComparison.OrdinalIgnoreCase))
                {
                    return column;
                }
            }
            return allowed[0];
        }

        /// <summary>" where " + strWhere, or "" when strWhere is empty (the Maticsoft-style list methods take a where text).</summary>
        public static string Where(string strWhere)
        {
            return string.IsNullOrWhiteSpace(strWhere) ? "" : " where " + strWhere;
        }
    }
}
