using System.Data;
using DBUtility.DBManager;

namespace BLL
{
    public class RegUserBLL
    {
        /// <summary>The registered (filed) account sets: those of the mini registry.</summary>
        public DataTable FindRegUser()
        {
            return SQLDBManger.getDbHelper("NETERP_MINI").Query("Select * From BELRATOR_VIRTUAL").Tables[0];
        }
    }
}
