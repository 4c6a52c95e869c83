using System.Data;
using DBUtility.DBManager;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// The versions of an account set (UpdateVersionList: VersionNo, Title, Content), in their order.
    /// </summary>
    public class TestVersion
    {
        public DataTable GetList(string DbName)
        {
            return SQLDBManger.getDbHelper(DbName).Query("SELECT * FROM UpdateVersionList ORDER BY SortId, ListId").Tables[0];
        }
    }
}
