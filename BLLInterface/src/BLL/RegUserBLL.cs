using DBUtility.DBManager;
using System.Data;

namespace BLL
{
    public class RegUserBLL
    {
        /// <summary>The licence registrations of the registry (NETERP_AUTHORITY.Belrator_Register).</summary>
        public DataTable FindRegUser()
        {
            return SQLDBManger.getDbHelper("NETERP_AUTHORITY").Query("SELECT * FROM Belrator_Register").Tables[0];
        }
    }
}
