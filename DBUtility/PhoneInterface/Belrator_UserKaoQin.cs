using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using DBUtility.DBManager;
using MySqlConnector;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Attendance punches (Belrator_UserKaoQin: SignType 1 上班 signs in, 2 下班 signs out; Date yyyy-MM-dd, SignTimer HH:mm:ss,
    /// State 0 on time, 1 late in or early out against the work hours of belrator_userkaoqinset).
    /// </summary>
    public class Belrator_UserKaoQin
    {
        private static DataTable Table(string DbName, string sql, params MySqlParameter[] parms)
        {
            return SQLDBManger.getDbHelper(DbName).Query(sql, parms).Tables[0];
        }

        private static MySqlParameter P(string name, object value)
        {
            return new MySqlParameter(name, value ?? DBNull.Value);
        }

        /// <summary>
        /// The punches of each user and day between two days (each when given), sign-in and sign-out side by side: of LoginID
        /// itself when OneSelf is "1", else of user UseID (all when empty); State "0" keeps the days on time, "1" the others.
        /// </summary>
        public DataTable GetUserKaoQinList(string DbName, string LoginID, string BeginDate, string EndDate, string OneSelf, string UseID, string State)
        {
            return Table(DbName, "SELECT d.LoginID, COALESCE(u.FullName, u.LoginName) AS LoginName, d.[Date], COALESCE(i.Week, o.Week) AS Week,"
                + " i.Num AS SingInID, i.SignTimer AS SignInTimer, i.State AS SignInState, i.Longitude AS SignInLongitude, i.Latitude AS SignInLatitude,"
                + " i.Address AS SignInAddress, i.Say AS SignInSay, i.Image1 AS SignInImage1, i.Image2 AS SignInImage2, i.Image3 AS SignInImage3,"
                + " o.Num AS SignOutID, o.SignTimer AS SignOutTimer, o.State AS SignOutState, o.Longitude AS SignOutLongitude, o.Latitude AS SignOutLatitude,"
                + " o.Address AS SignOutAddress, o.Say AS SignOutSay, o.Image1 AS SignOutImage1, o.Image2 AS SignOutImage2, o.Image3 AS SignOutImage3"
                + " FROM (SELECT LoginID, [Date], MIN(CASE WHEN SignType = 1 THEN Num END) AS InNum, MAX(CASE WHEN SignType = 2 THEN Num END) AS OutNum"
                + " FROM Belrator_UserKaoQin WHERE (@user = '' OR LoginID = @user) AND (@b = '' OR [Date] >= LEFT(@b, 10)) AND (@e = '' OR [Date] <= LEFT(@e, 10))"
                + " GROUP BY LoginID, [Date]) d LEFT JOIN Belrator_UserKaoQin i ON i.Num = d.InNum LEFT JOIN Belrator_UserKaoQin o ON o.Num = d.OutNum"
                + " LEFT JOIN Belrator_User u ON u.LoginID = d.LoginID"
                + " WHERE @state = '' OR (CASE WHEN COALESCE(i.State, 0) = 0 AND COALESCE(o.State, 0) = 0 THEN '0' ELSE '1' END) = @state"
                + " ORDER BY d.[Date] DESC, d.LoginID",
                P("@user", OneSelf == "1" ? LoginID : (UseID ?? "")), P("@b", BeginDate ?? ""), P("@e", EndDate ?? ""), P("@state", State ?? ""));
        }

        /// <summary>Today's sign-in and sign-out of the user: SignIn and SignOut (the punches' numbers, empty when none), their State, Timer and Say.</summary>
        public DataTable GetUserKaoQinState(string DbName, string LoginID)
        {
            return Table(DbName, "SELECT i.Num AS SignIn, i.State AS SignInState, i.SignTimer AS SignInTimer, i.Say AS SignInSay,"
                + " o.Num AS SignOut, o.State AS SignOutState, o.SignTimer AS SignOutTimer, o.Say AS SignOutSay FROM (SELECT 1 AS One) d"
                + " LEFT JOIN Belrator_UserKaoQin i ON i.Num = (SELECT MIN(Num) FROM Belrator_UserKaoQin WHERE LoginID = @login AND [Date] = @date AND SignType = 1)"
                + " LEFT JOIN Belrator_UserKaoQin o ON o.Num = (SELECT MAX(Num) FROM Belrator_UserKaoQin WHERE LoginID = @login AND [Date] = @date AND SignType = 2)",
                P("@login", LoginID), P("@date", DateTime.Now.ToString("yyyy-MM-dd")));
        }

        /// <summary>Writes the note of the user's punch SignID (or, without one, of the punch of that SignType on day Date).</summary>
        public List<Model.JsonClass.ReturnList> SubmitKaoQinSay(string DbName, string LoginID, string SignType, string SignID, string Say, string Date)
        {
            int done = SQLDBManger.getDbHelper(DbName).ExcueNoQuery("UPDATE Belrator_UserKaoQin SET Say = @say WHERE LoginID = @login"
                + " AND ((@id <> '' AND CAST(Num AS CHAR) = @id) OR (@id = '' AND [Date] = LEFT(@date, 10) AND CAST(SignType AS CHAR) = @type))",
                P("@say", Say), P("@login", LoginID), P("@id", SignID ?? ""), P("@date", Date ?? ""), P("@type", SignType ?? ""));
            return new List<Model.JsonClass.ReturnList>
            {
                new Model.JsonClass.ReturnList { Result = done > 0 ? "1" : "0", Msg = done > 0 ? "提交成功" : "没有这条考勤记录", SignID = SignID }
            };
        }

        /// <summary>
        /// Stores a punch of the user now (SignType 1 sign-in, 2 sign-out), with the saved photos' paths; it is late (sign-in
        /// after KaoqinBeginTime) or early (sign-out before KaoqinEndTime) by the attendance settings.
        /// </summary>
        public List<Model.JsonClass.ReturnList> SubmitUserKaoQin(string DbName, string EditionName, string LoginID, string SignType, string Longitude, string Latitude, string Address, string Distance, string Image1, string Image2, string Image3, string SAY, string PhoneNum)
        {
            int type = int.Parse(SignType);
            DateTime now = DateTime.Now;
            DataTable set = Table(DbName, "SELECT KaoqinBeginTime, KaoqinEndTime FROM belrator_userkaoqinset ORDER BY Num LIMIT 1");
            TimeSpan limit;
            int state = 0;
            if (set.Rows.Count > 0 && TimeSpan.TryParse(Convert.ToString(set.Rows[0][type == 1 ? "KaoqinBeginTime" : "KaoqinEndTime"]), out limit))
            {
                state = (type == 1 ? now.TimeOfDay > limit : now.TimeOfDay < limit) ? 1 : 0;
            }
            int distance;
            object id = SQLDBManger.getDbHelper(DbName).GetSingle("INSERT INTO Belrator_UserKaoQin (LoginID, [Date], Week, SignType, SignTimer, State, Longitude, Latitude,"
                + " Address, Distance, Say, Image1, Image2, Image3, PhoneNum) VALUES (@login, @date, @week, @type, @timer, @state, @lng, @lat, @addr, @distance,"
                + " @say, @img1, @img2, @img3, @phone); SELECT LAST_INSERT_ID()",
                P("@login", LoginID), P("@date", now.ToString("yyyy-MM-dd")), P("@week", "星期" + "日一二三四五六"[(int)now.DayOfWeek]), P("@type", type),
                P("@timer", now.ToString("HH:mm:ss")), P("@state", state), P("@lng", Longitude), P("@lat", Latitude), P("@addr", Address),
                P("@distance", int.TryParse(Distance, NumberStyles.Integer, CultureInfo.InvariantCulture, out distance) ? (object)distance : null),
                P("@say", SAY), P("@img1", Image1), P("@img2", Image2), P("@img3", Image3), P("@phone", PhoneNum));
            return new List<Model.JsonClass.ReturnList>
            {
                new Model.JsonClass.ReturnList { Result = "1", Msg = type == 1 ? "签到成功" : "签退成功", SignID = Convert.ToString(id), State = state.ToString() }
            };
        }
    }
}
