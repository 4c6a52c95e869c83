/*
 * Inserts one notice record into the Belrator_ManageNotice table of the database chosen by DbName
 * and returns the new row's identity. For each non-null model field, Add appends the column name
 * to one builder and its quoted value, escaped by SqlText, to a second builder, so both lists stay
 * in the same order before being joined into one insert statement.
 */
using System;
using System.Text;
using DBUtility.DBManager;
using DBUtility.PhoneInterface;
using Model;

namespace BLL.Interface
{
    public class Belrator_ManageNoticeBLL
    {
        public Belrator_ManageNoticeBLL() { }
        /// <summary>
        /// Returns the identity produced by the insert, or 0 when the query yields no value. At
        /// least one model field must be non-null, otherwise the column list is empty and Substring
        /// is called with length -1, which throws.
        /// </summary>
        public int Add(string DbName, Belrator_ManageNotice model)
        {
            StringBuilder strSql = new StringBuilder();
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();
            if (model.NoticeTitle != null)
            {
                strSql1.Append("NoticeTitle,");
                strSql2.Append("'" + SqlText(model.NoticeTitle) + "',");
            }
            if (model.Content != null)
            {
                strSql1.Append("Content,");
                strSql2.Append("'" + SqlText(model.Content) + "',");
            }
            if (model.ReciveID != null)
            {
                strSql1.Append("ReciveID,");
                strSql2.Append("'" + SqlText(model.ReciveID) + "',");
            }
            if (model.ReciveName != null)
            {
                strSql1.Append("ReciveName,");
                strSql2.Append("'" + SqlText(model.ReciveName) + "',");
            }
            if (model.Time != null)
            {
                strSql1.Append("Time,");
                strSql2.Append("'" + SqlText(model.Time) + "',");
            }
            if (model.EmployeeID != null)
            {
                strSql1.Append("EmployeeID,");
                strSql2.Append("'" + SqlText(model.EmployeeID) + "',");
            }
            if (model.EmployeeName != null)
            {
                strSql1.Append("EmployeeName,");
                strSql2.Append("'" + SqlText(model.EmployeeName) + "',");
            }
            strSql.Append("insert into Belrator_ManageNotice(");
            // Drops the trailing comma left by the last appended column; the values list below is
            // trimmed the same way.
            strSql.Append(strSql1.ToString().Substring(0, strSql1.Length - 1));
            strSql.Append(")");
            strSql.Append(" values (");
            strSql.Append(strSql2.ToString().Substring(0, strSql2.Length - 1));
            strSql.Append(")");
            // Sent in the same batch so that GetSingle returns the identity of the row just
            // inserted.
            strSql.Append(";select @@IDENTITY");
            object obj = SQLDBManger.getDbHelper(DbName).GetSingle(strSql.ToString());
            if (obj == null)
            {
                return 0;
            }
            else
            {
                return Convert.ToInt32(obj);
            }
        }

        /// <summary>
        /// Doubles each single quote so the text stays inside its quoted SQL literal, e.g. it's
        /// becomes it''s.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
    }
}
