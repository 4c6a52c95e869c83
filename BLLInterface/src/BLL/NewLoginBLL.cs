/*
 * Mirrors the authority lookups but queries BELRATOR_VIRTUAL through the helper for the
 * NETERP_MINI key, returning the first result table of each query.
 */
using DBUtility.DBManager;
using System;
using System.Data;

namespace BLL
{
    public class NewLoginBLL
    {
        public NewLoginBLL()
        { }

        #region  ExtensionMethod

        public DataTable getZTInfo(string virtualname)
        {
            // With no name every row comes back; with a name, doubled quotes keep the value inside
            // the N'...' literal.
            if (!string.IsNullOrEmpty(virtualname))
            {
                return SQLDBManger.getDbHelper("NETERP_MINI").Query("Select * From BELRATOR_VIRTUAL Where Name = N'" + virtualname.Replace("'", "''") + "'").Tables[0];
            }
            else
            {
                return SQLDBManger.getDbHelper("NETERP_MINI").Query("Select * From BELRATOR_VIRTUAL").Tables[0];
            }
        }

        public DataTable getZTInfoWithZTCode(string ZTCode)
        {
            // Null becomes empty here, matching rows with an empty Code rather than all rows.
            return SQLDBManger.getDbHelper("NETERP_MINI").Query("Select * From BELRATOR_VIRTUAL Where Code = N'" + (ZTCode ?? "").Replace("'", "''") + "'").Tables[0];
        }
        #endregion
    }
}
