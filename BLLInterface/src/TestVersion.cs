/*
 * Joins one column of the version list into a single string, putting a fixed prefix before each
 * value, then trims a leading portion.
 */
using System.Data;
using DBUtility;
using DBUtility.PhoneInterface;
using Support;
namespace BLL.Interface
{
    public class TestVersion
    {
        private readonly DBUtility.PhoneInterface.TestVersion dal = new DBUtility.PhoneInterface.TestVersion();
        public TestVersion()
        { }
        public string GetList(string DbName)
        {
            string strxml = "";
            DataTable dt = new DataTable();
            dt = dal.GetList(DbName).Copy();
            // The row count is read once, and the start index and step come from IntConstants.
            for (int count = dt.Rows.Count, i = IntConstants.Get(4176); i < count; i += IntConstants.Get(4180))
            {
                strxml = strxml + ColumnNames.Get(65) + dt.Rows[i][ColumnNames.Get(9177)].ToString();
            }
            // Substring runs only when the string is longer than this threshold, so short results
            // are returned untouched.
            if (strxml.Length > IntConstants.Get(4184))
            {
                strxml = strxml.Substring(IntConstants.Get(4188));
            }
            return strxml;
        }
    }
}
