using System.Data;
using DBUtility.DBManager;

namespace BLL
{
    public class VirtualBLL
    {
        /// <summary>The virtual records: the account sets of the registry.</summary>
        public DataTable FindVirtualNum()
        {
            return SQLDBManger.getDbHelper("NETERP_AUTHORITY").Query("Select * From BELRATOR_VIRTUAL").Tables[0];
        }
    }
}
