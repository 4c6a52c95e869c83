using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DBUtility.DBManager;
using MySqlConnector;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// The list, count, paging and delete members that the data classes of one table of the account set share
    /// (table <see cref="TableName"/>, numbered by <see cref="NumColumn"/>).
    /// Where a caller hands in a where clause or an order (strWhere, filedOrder, orderby) it is SQL of the caller's own.
    /// </summary>
    public abstract class PhoneTable
    {
        protected abstract string TableName { get; }

        /// <summary>The identity column that numbers the rows.</summary>
        protected virtual string NumColumn
        {
            get { return "Num"; }
        }

        protected static DbHelperSQL Db(string DbName)
        {
            return SQLDBManger.getDbHelper(DbName);
        }

        protected static MySqlParameter P(string name, object value)
        {
            return new MySqlParameter(name, value ?? DBNull.Value);
        }

        /// <summary>A text value as the column takes it: empty text is stored as NULL.</summary>
        protected static object V(string value)
        {
            return string.IsNullOrEmpty(value) ? (object)DBNull.Value : value;
        }

        protected static string Where(string strWhere)
        {
            return string.IsNullOrWhiteSpace(strWhere) ? "" : " WHERE " + strWhere;
        }

        /// <summary>Inserts one row of the given column values and returns its new number.</summary>
        protected int Insert(string DbName, IList<KeyValuePair<string, object>> values)
        {
            string sql = "INSERT INTO [" + TableName + "] (" + string.Join(",", values.Select(v => "[" + v.Key + "]"))
                + ") VALUES (" + string.Join(",", values.Select((v, i) => "@p" + i)) + "); SELECT LAST_INSERT_ID()";
            object id = Db(DbName).GetSingle(sql, values.Select((v, i) => P("@p" + i, v.Value)).ToArray());
            return id == null ? 0 : Convert.ToInt32(id);
        }

        /// <summary>Sets the given columns of the row numbered <paramref name="num"/>.</summary>
        protected bool UpdateByNum(string DbName, int num, IList<KeyValuePair<string, object>> values)
        {
            string sql = "UPDATE [" + TableName + "] SET " + string.Join(",", values.Select((v, i) => "[" + v.Key + "]=@p" + i))
                + " WHERE [" + NumColumn + "]=@num";
            var parms = values.Select((v, i) => P("@p" + i, v.Value)).ToList();
            parms.Add(P("@num", num));
            return Db(DbName).ExcueNoQuery(sql, parms.ToArray()) > 0;
        }

        protected bool ExistsBy(string DbName, string column, object value)
        {
            return Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(1) FROM [" + TableName + "] WHERE [" + column + "]=@v", P("@v", value))) > 0;
        }

        protected bool DeleteBy(string DbName, string column, object value)
        {
            return Db(DbName).ExcueNoQuery("DELETE FROM [" + TableName + "] WHERE [" + column + "]=@v", P("@v", value)) > 0;
        }

        protected DataRow RowBy(string DbName, string column, object value)
        {
            DataTable dt = Db(DbName).Query("SELECT * FROM [" + TableName + "] WHERE [" + column + "]=@v LIMIT 1", P("@v", value)).Tables[0];
            return dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }

        public int GetMaxId(string DbName)
        {
            object max = Db(DbName).GetSingle("SELECT MAX([" + NumColumn + "]) FROM [" + TableName + "]");
            return max == null ? 1 : Convert.ToInt32(max) + 1;
        }

        /// <summary>Deletes the rows whose numbers are in the comma-separated list.</summary>
        public bool DeleteList(string DbName, string Numlist)
        {
            int[] nums = (Numlist ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(n => int.Parse(n.Trim())).ToArray();
            if (nums.Length == 0)
            {
                return false;
            }
            string sql = "DELETE FROM [" + TableName + "] WHERE [" + NumColumn + "] IN (" + string.Join(",", nums.Select((n, i) => "@n" + i)) + ")";
            return Db(DbName).ExcueNoQuery(sql, nums.Select((n, i) => P("@n" + i, n)).ToArray()) > 0;
        }

        public DataSet GetList(string DbName, string strWhere)
        {
            return Db(DbName).Query("SELECT * FROM [" + TableName + "]" + Where(strWhere));
        }

        public DataSet GetList(string DbName, int Top, string strWhere, string filedOrder)
        {
            string sql = "SELECT * FROM [" + TableName + "]" + Where(strWhere)
                + (string.IsNullOrWhiteSpace(filedOrder) ? "" : " ORDER BY " + filedOrder);
            return Db(DbName).Query(Top > 0 ? sql + " LIMIT " + Top : sql);
        }

        public int GetRecordCount(string DbName, string strWhere)
        {
            return Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(1) FROM [" + TableName + "]" + Where(strWhere)));
        }

        /// <summary>Rows startIndex to endIndex (counted from 1) in the given order (by default the newest first).</summary>
        public DataSet GetListByPage(string DbName, string strWhere, string orderby, int startIndex, int endIndex)
        {
            string order = string.IsNullOrWhiteSpace(orderby) ? "[" + NumColumn + "] DESC" : orderby;
            string sql = "SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY " + order + ") AS [Row], T.* FROM [" + TableName + "] T"
                + Where(strWhere) + ") TT WHERE TT.[Row] BETWEEN @start AND @end";
            return Db(DbName).Query(sql, P("@start", startIndex), P("@end", endIndex));
        }

        protected static string S(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) && row[column] != DBNull.Value ? row[column].ToString() : null;
        }

        protected static int I(DataRow row, string column)
        {
            string s = S(row, column);
            int i;
            return int.TryParse(s, out i) ? i : 0;
        }

        protected static decimal M(DataRow row, string column)
        {
            string s = S(row, column);
            decimal d;
            return decimal.TryParse(s, out d) ? d : 0m;
        }

        protected static DateTime D(DataRow row, string column)
        {
            string s = S(row, column);
            DateTime d;
            return DateTime.TryParse(s, out d) ? d : DateTime.MinValue;
        }

        /// <summary>The column values of a model whose properties are named as the table's columns, leaving out <paramref name="skip"/>.</summary>
        protected static List<KeyValuePair<string, object>> Values(object model, params string[] skip)
        {
            return model.GetType().GetProperties()
                .Where(p => !skip.Contains(p.Name))
                .Select(p => C(p.Name, p.GetValue(model, null)))
                .ToList();
        }

        /// <summary>A model filled from the columns of the row named as its properties.</summary>
        protected static T ToModel<T>(DataRow row) where T : new()
        {
            if (row == null)
            {
                return default(T);
            }
            T model = new T();
            foreach (var p in typeof(T).GetProperties())
            {
                string column = row.Table.Columns.Contains(p.Name) ? p.Name : null;
                if (column == null || row[column] == DBNull.Value)
                {
                    continue;
                }
                if (p.PropertyType == typeof(string))
                {
                    p.SetValue(model, row[column].ToString(), null);
                }
                else if (row[column].ToString() != "")
                {
                    p.SetValue(model, Convert.ChangeType(row[column], p.PropertyType), null);
                }
            }
            return model;
        }

        protected static KeyValuePair<string, object> C(string column, object value)
        {
            return new KeyValuePair<string, object>(column, value ?? DBNull.Value);
        }
    }
}
