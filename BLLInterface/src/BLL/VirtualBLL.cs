using DBUtility.DBManager;
using System.Data;

namespace BLL
{
    public class VirtualBLL
    {
        /// <summary>The virtual account sets of the registry (NETERP_AUTHORITY.BELRATOR_VIRTUAL).</summary>
        public DataTable FindVirtualNum()
        {
            return SQLDBManger.getDbHelper("NETERP_AUTHORITY").Query("SELECT * FROM BELRATOR_VIRTUAL").Tables[0];
        }
    }
}
