using DBUtility.DBManager;
using MySqlConnector;
using Newtonsoft.Json;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Notices for the dealers (Belrator_ManageNotice, as the dealer edition publishes them: NoticeTime the day published).
    /// </summary>
    public class Belrator_DealersNotice
    {
        /// <summary>
        /// The notices published between two days (each when given) for dealer <paramref name="LoginID_"/> (ReciveID empty
        /// means for all, else a list of ids separated by commas), the latest first, as JSON.
        /// </summary>
        public string GetDealersNotice(string LoginID_, string BeginDate, string EndDate, string DbName)
        {
            return JsonConvert.SerializeObject(SQLDBManger.getDbHelper(DbName).Query("SELECT NoticeID_, NoticeTitle, Content, NoticeTime, [Time], EmployeeID, EmployeeName,"
                + " Priority, obligate AS ImgPath FROM Belrator_ManageNotice WHERE (@b = '' OR LEFT(COALESCE(NoticeTime, [Time]), 10) >= LEFT(@b, 10))"
                + " AND (@e = '' OR LEFT(COALESCE(NoticeTime, [Time]), 10) <= LEFT(@e, 10)) AND (COALESCE(ReciveID, '') = '' OR FIND_IN_SET(@login, ReciveID) > 0)"
                + " ORDER BY COALESCE(NoticeTime, [Time]) DESC, Num DESC",
                new MySqlParameter("@b", BeginDate ?? ""), new MySqlParameter("@e", EndDate ?? ""), new MySqlParameter("@login", LoginID_ ?? "")).Tables[0]);
        }
    }
}
