using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using MySqlConnector;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Edition data access of the phone's field work. Employees are named by their login id (Belrator_User.LoginID),
    /// as the phone sends them.
    /// - Sign-ins and the GPS track: Belrator_Signing (QianType 上班签到 / 下班签到 / 拜访 …, BtypeId the customer signed at;
    ///   Mileage the km from the sign-in before, DayMileage the km of the day, LoadTime and BetweenTime minutes), one
    ///   count row a day in Belrator_SignCount (obligate "签到", then the number of visits).
    /// - Visit plans: EmBaiCusPlan (Id the plan, PlanId its name, BeginTime..EndTime, LoginId) and its customers
    ///   EmBaiCusLog, as the site's simple visit plans; a planned customer is visited once its employee signs in there
    ///   within the plan's days.
    /// - Photos: Belrator_UpLoadImage and its photos Belrator_UpLoadImage_list, of a type of Belrator_ImageType.
    /// - Notices, promotions and recommended goods: Belrator_ManageNotice, Belrator_ManagePromotion, Belrator_ManageRecommended.
    /// </summary>
    public partial class BasePhoneInterface
    {
        #region sign-ins and the GPS track

        /// <summary>A number the phone sends as text, for a numeric column; null when it is none.</summary>
        private static object FieldNumber(string value)
        {
            decimal d;
            return decimal.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? (object)d : DBNull.Value;
        }

        /// <summary>The time of a sign-in as the phone or the server wrote it; now when it cannot be read.</summary>
        private static DateTime SignTime(Model.Belrator_Signing model)
        {
            DateTime time;
            return DateTime.TryParse(model.Time, out time) ? time : DateTime.Now;
        }

        /// <summary>The employee's sign-ins (of that QianType, all when "") on the day of <paramref name="model"/> up to its time, the latest first.</summary>
        private static DataTable SignsBefore(string DbName, Model.Belrator_Signing model, string qianType)
        {
            DateTime time = SignTime(model);
            return Table(DbName, "SELECT [Time], longitude, latitude, DayMileage FROM Belrator_Signing WHERE EmployeeID = @emp"
                + " AND [Time] >= @day AND [Time] <= @time AND (@type = '' OR QianType = @type) ORDER BY [Time] DESC, Nub DESC",
                Parm("@emp", model.EmployeeID), Parm("@day", time.Date), Parm("@time", time), Parm("@type", qianType));
        }

        private static string Minutes(DateTime from, DateTime to)
        {
            return ((int)(to - from).TotalMinutes).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>Whether the employee has signed in before on the day of the sign-in.</summary>
        public bool TodayExists(string DbName, Model.Belrator_Signing Signing)
        {
            return SignsBefore(DbName, Signing, "").Rows.Count > 0;
        }

        /// <summary>Whether the employee has signed in for work (上班签到) on the day of the sign-in: the start a sign-out counts from.</summary>
        public bool TodayendtimeExists(string DbName, Model.Belrator_Signing model)
        {
            return SignsBefore(DbName, model, "上班签到").Rows.Count > 0;
        }

        /// <summary>The minutes from the day's first sign-in for work to this sign-in.</summary>
        public string GetLoadTime(string DbName, Model.Belrator_Signing model)
        {
            DataTable dt = SignsBefore(DbName, model, "上班签到");
            return dt.Rows.Count == 0 ? "0" : Minutes((DateTime)dt.Rows[dt.Rows.Count - 1]["Time"], SignTime(model));
        }

        /// <summary>The minutes from the employee's last sign-in of the day to this one.</summary>
        public string GetBetweenTime(string DbName, Model.Belrator_Signing model)
        {
            DataTable dt = SignsBefore(DbName, model, "");
            return dt.Rows.Count == 0 ? "0" : Minutes((DateTime)dt.Rows[0]["Time"], SignTime(model));
        }

        /// <summary>
        /// [0] the km of the day up to this sign-in, [1] the km (as the crow flies) from the day's last sign-in with a place
        /// (a visit stored without one is passed over).
        /// </summary>
        public string[] GetDstance(string DbName, Model.Belrator_Signing model)
        {
            double leg = 0, day = 0, lng, lat;
            foreach (DataRow last in SignsBefore(DbName, model, "").Rows)
            {
                if (last["longitude"] == DBNull.Value || last["latitude"] == DBNull.Value)
                {
                    continue;
                }
                if (double.TryParse(model.longitude, NumberStyles.Float, CultureInfo.InvariantCulture, out lng)
                    && double.TryParse(model.latitude, NumberStyles.Float, CultureInfo.InvariantCulture, out lat))
                {
                    double rad = Math.PI / 180, lat0 = Convert.ToDouble(last["latitude"]), lng0 = Convert.ToDouble(last["longitude"]);
                    double a = Math.Pow(Math.Sin((lat - lat0) * rad / 2), 2)
                        + Math.Cos(lat0 * rad) * Math.Cos(lat * rad) * Math.Pow(Math.Sin((lng - lng0) * rad / 2), 2);
                    leg = 2 * 6371.0 * Math.Asin(Math.Sqrt(a));
                }
                double.TryParse(Convert.ToString(last["DayMileage"], CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out day);
                break;
            }
            return new[] { (day + leg).ToString("0.##", CultureInfo.InvariantCulture), leg.ToString("0.##", CultureInfo.InvariantCulture) };
        }

        /// <summary>Stores a sign-in (named after its customer, when it has one); returns its number.</summary>
        public int BelratorSigningAdd(string DbName, Model.Belrator_Signing model)
        {
            object id = Db(DbName).GetSingle("INSERT INTO Belrator_Signing (EmployeeID, EmployeeName, DepartmentID, DepartmentName, [Time], longitude, latitude,"
                + " Address, Accuracy, QianType, OnLinetype, BtypeId, BTypeName, Lodeid, Mileage, DayMileage, LoadTime, BetweenTime, Comment,"
                + " obligate, obligate1, obligate2, obligate3) VALUES (@emp, @name, @dept, @deptname, @time, @lng, @lat, @addr, @acc, @type, @online,"
                + " @btype, COALESCE(@bname, (SELECT FullName FROM Belrator_Customer WHERE TypeID_ = @btype LIMIT 1)), @lode, @mileage, @day, @load,"
                + " @between, @comment, @o, @o1, @o2, @o3); SELECT LAST_INSERT_ID()",
                Parm("@emp", model.EmployeeID), Parm("@name", model.EmployeeName), Parm("@dept", model.DepartmentID), Parm("@deptname", model.DepartmentName),
                Parm("@time", SignTime(model)), Parm("@lng", FieldNumber(model.longitude)), Parm("@lat", FieldNumber(model.latitude)),
                Parm("@addr", model.Address), Parm("@acc", FieldNumber(model.Accuracy)), Parm("@type", model.QianType), Parm("@online", model.OnLinetype),
                Parm("@btype", model.BtypeId), Parm("@bname", model.BTypeName), Parm("@lode", model.Lodeid), Parm("@mileage", model.Mileage),
                Parm("@day", model.DayMileage), Parm("@load", model.LoadTime), Parm("@between", model.BetweenTime), Parm("@comment", model.Comment),
                Parm("@o", model.obligate), Parm("@o1", model.obligate1), Parm("@o2", model.obligate2), Parm("@o3", model.obligate3));
            return id == null ? 0 : Convert.ToInt32(id);
        }

        /// <summary>Stores the visit of employee <paramref name="EtypeId"/> (login id) at customer <paramref name="BtypeId"/> now, as a sign-in of type 拜访.</summary>
        public bool AddBtypeSign(string DbName, string EtypeId, string BtypeId, string BetweenTime, string LeaveAddress)
        {
            return Db(DbName).ExcueNoQuery("INSERT INTO Belrator_Signing (EmployeeID, EmployeeName, [Time], Address, QianType, BtypeId, BTypeName, BetweenTime)"
                + " VALUES (@emp, (SELECT COALESCE(FullName, LoginName) FROM Belrator_User WHERE LoginID = @emp LIMIT 1), NOW(), @addr, N'拜访', @btype,"
                + " (SELECT FullName FROM Belrator_Customer WHERE TypeID_ = @btype LIMIT 1), @between)",
                Parm("@emp", EtypeId), Parm("@addr", LeaveAddress), Parm("@btype", BtypeId), Parm("@between", BetweenTime)) > 0;
        }

        /// <summary>The sign-ins the where text (on Belrator_Signing's columns) keeps, in time order.</summary>
        public DataSet BelratorSigningGetList(string DbName, string strWhere)
        {
            return Db(DbName).Query("SELECT * FROM Belrator_Signing" + (string.IsNullOrWhiteSpace(strWhere) ? "" : " WHERE " + strWhere) + " ORDER BY [Time], Nub");
        }

        /// <summary>The same, of one QianType only (all when it is empty or 全部).</summary>
        public DataSet GetListBySignType(string DbName, string strWhere, string SignType)
        {
            return Db(DbName).Query("SELECT * FROM Belrator_Signing WHERE (@type = '' OR @type = N'全部' OR QianType = @type)"
                + (string.IsNullOrWhiteSpace(strWhere) ? "" : " AND (" + strWhere + ")") + " ORDER BY [Time], Nub", Parm("@type", SignType ?? ""));
        }

        /// <summary>Whether the employee has a count row for the day (Time yyyy-MM-dd).</summary>
        public bool BelratorSignCountExists(string DbName, Model.Belrator_SignCount model)
        {
            return Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(*) FROM Belrator_SignCount WHERE EmployeeID = @emp AND [Time] = @time",
                Parm("@emp", model.EmployeeID), Parm("@time", model.Time))) > 0;
        }

        /// <summary>Stores the day's count row of an employee; returns its number.</summary>
        public int Belrator_SignCountAdd(string DbName, Model.Belrator_SignCount model)
        {
            object id = Db(DbName).GetSingle("INSERT INTO Belrator_SignCount (EmployeeID, EmployeeName, DepartmentID, DepartmentName, [Time], Comment, obligate)"
                + " VALUES (@emp, @name, @dept, @deptname, @time, @comment, @o); SELECT LAST_INSERT_ID()",
                Parm("@emp", model.EmployeeID), Parm("@name", model.EmployeeName), Parm("@dept", model.DepartmentID),
                Parm("@deptname", model.DepartmentName), Parm("@time", model.Time), Parm("@comment", model.Comment), Parm("@o", model.obligate));
            return id == null ? 0 : Convert.ToInt32(id);
        }

        /// <summary>The score <paramref name="SomeID"/> ("Score": the visits counted so far) of the employee's count row of the day, 0 while it only says 签到.</summary>
        public int GetMaxId(string DbName, string EmployeeID, string Time, string SomeID)
        {
            int score;
            int.TryParse(Convert.ToString(Db(DbName).GetSingle("SELECT obligate FROM Belrator_SignCount WHERE EmployeeID = @emp AND [Time] = @time ORDER BY Nub DESC LIMIT 1",
                Parm("@emp", EmployeeID), Parm("@time", Time))), out score);
            return score;
        }

        /// <summary>Writes the score of the employee's count row of the day.</summary>
        public bool BelratorSignCountUpdate(string DbName, string EmployeeID, string Time, string obligate)
        {
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_SignCount SET obligate = @o WHERE EmployeeID = @emp AND [Time] = @time",
                Parm("@o", obligate), Parm("@emp", EmployeeID), Parm("@time", Time)) > 0;
        }

        /// <summary>The day filters on a Belrator_Signing alias s: from BeginDate's day to EndDate's day, each when given.</summary>
        private const string SignDays = " AND (@b = '' OR s.[Time] >= CAST(@b AS DATE)) AND (@e = '' OR s.[Time] < CAST(@e AS DATE) + INTERVAL 1 DAY)";

        /// <summary>
        /// Per employee (UserID; the caller LoginID when none is given) between two days: EmployeeID, EmployeeName, SignCount,
        /// VisitCount (at customers), ServiceTime and LoadTime (minutes), Mileage (km).
        /// </summary>
        public DataTable GetSignTotalDatadal(string DbName, string BeginDate, string EndDate, string LoginID, string UserID)
        {
            return Table(DbName, "SELECT s.EmployeeID, MAX(s.EmployeeName) AS EmployeeName, COUNT(*) AS SignCount,"
                + " SUM(CASE WHEN COALESCE(s.BtypeId, '') <> '' THEN 1 ELSE 0 END) AS VisitCount,"
                + " COALESCE(SUM(CAST(NULLIF(s.BetweenTime, '') AS DECIMAL(18, 2))), 0) AS ServiceTime,"
                + " COALESCE(SUM(CAST(NULLIF(s.LoadTime, '') AS DECIMAL(18, 2))), 0) AS LoadTime,"
                + " COALESCE(SUM(CAST(NULLIF(s.Mileage, '') AS DECIMAL(18, 2))), 0) AS Mileage"
                + " FROM Belrator_Signing s WHERE s.EmployeeID = @emp" + SignDays + " GROUP BY s.EmployeeID",
                Parm("@emp", string.IsNullOrEmpty(UserID) ? LoginID : UserID), Parm("@b", BeginDate ?? ""), Parm("@e", EndDate ?? ""));
        }

        /// <summary>
        /// The itinerary: sign-ins at customers between two days, of employee EtypeID_ (login or employee id) and customer
        /// BTypeID_ (each when given), the latest first.
        /// </summary>
        public DataTable GetBtypeSignData(string DbName, string BeginDate, string EndDate, string EtypeID_, string BTypeID_, string LoginID)
        {
            return Table(DbName, "SELECT s.Nub, s.EmployeeID, s.EmployeeName, s.BtypeId AS BTypeID, COALESCE(s.BTypeName, c.FullName) AS BTypeName,"
                + " s.[Time], s.Address, s.longitude, s.latitude, s.QianType, s.BetweenTime, s.LoadTime, s.Mileage"
                + " FROM Belrator_Signing s LEFT JOIN Belrator_Customer c ON c.TypeID_ = s.BtypeId WHERE COALESCE(s.BtypeId, '') <> ''" + SignDays
                + " AND (@emp = '' OR s.EmployeeID = @emp OR s.EmployeeID IN (SELECT LoginID FROM Belrator_User WHERE ETypeID_ = @emp))"
                + " AND (@btype = '' OR s.BtypeId = @btype) ORDER BY s.[Time] DESC, s.Nub DESC",
                Parm("@b", BeginDate ?? ""), Parm("@e", EndDate ?? ""), Parm("@emp", EtypeID_ ?? ""), Parm("@btype", BTypeID_ ?? ""));
        }

        #endregion

        #region visit plans

        /// <summary>Stores plan <paramref name="id"/> anew with its customers; "1" when stored, "0" when not.</summary>
        private static string SaveVisitPlan(string DbName, string id, string name, string remark, string begin, string end, string loginId, string created,
            List<Model.JsonClass.VisitPlan> customers)
        {
            Db(DbName).ExcueNoQuery("DELETE FROM EmBaiCusLog WHERE PlanId = @id; DELETE FROM EmBaiCusPlan WHERE Id = @id", Parm("@id", id));
            if (Db(DbName).ExcueNoQuery("INSERT INTO EmBaiCusPlan (Id, PlanId, Remark, BeginTime, EndTime, LoginId, CreateTime, IsBaiFang)"
                + " VALUES (@id, @name, @remark, @begin, @end, @login, @created, '0')", Parm("@id", id), Parm("@name", name), Parm("@remark", remark),
                Parm("@begin", begin), Parm("@end", end), Parm("@login", loginId), Parm("@created", created)) == 0)
            {
                return "0";
            }
            foreach (Model.JsonClass.VisitPlan c in customers ?? new List<Model.JsonClass.VisitPlan>())
            {
                Db(DbName).ExcueNoQuery("INSERT INTO EmBaiCusLog (Id, CusId, PlanId, [Name], OrgId, Remark, CreateTime)"
                    + " SELECT COALESCE(MAX(Id), 0) + 1, @cus, @id, COALESCE(@name, (SELECT FullName FROM Belrator_Customer WHERE TypeID_ = @cus LIMIT 1)),"
                    + " (SELECT AreaID_ FROM Belrator_Customer WHERE TypeID_ = @cus LIMIT 1), @remark, @created FROM EmBaiCusLog",
                    Parm("@cus", c.BTypeID_), Parm("@id", id), Parm("@name", c.BTypeName), Parm("@remark", c.Comment), Parm("@created", created));
            }
            return "1";
        }

        /// <summary>Stores the visit plan <paramref name="BillNumberID"/> of the day BillDate (again when it is sent again); "1" when stored.</summary>
        public string VisitPlan(string DbName, string LoginID, string LoginName, string BillDate, string BillNumberID, string Name, string Comment, List<Model.JsonClass.VisitPlan> VisitPlan)
        {
            return SaveVisitPlan(DbName, BillNumberID, Name, Comment, BillDate, BillDate, LoginID, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), VisitPlan);
        }

        /// <summary>Stores the customers user UserID is to visit from <paramref name="begindate"/> to <paramref name="enddate"/> as plan <paramref name="BillNumberID"/>; "1" when stored.</summary>
        public string AddBTypeVisit(string DbName, string begindate, string enddate, string BillDate, string BillNumberID, string UserID, string UserName, List<Model.JsonClass.AddBTypeVisitLisit> Visitplan)
        {
            return SaveVisitPlan(DbName, BillNumberID, null, null, begindate, enddate, UserID, BillDate,
                (Visitplan ?? new List<Model.JsonClass.AddBTypeVisitLisit>()).ConvertAll(v => new Model.JsonClass.VisitPlan { BTypeID_ = v.BTypeID_, BTypeName = v.BTypeName, Comment = v.Comment }));
        }

        /// <summary>
        /// Each planned customer (alias v): PlanID, PlanName, LoginId, BeginTime, EndTime, PlanDay, CusId, CusName, and the time
        /// (VisitTime) and place (VisitAddress) of the planned employee's last sign-in there within the plan's days (null: not visited).
        /// </summary>
        private const string PlannedVisits = "(SELECT p.Id AS PlanID, p.PlanId AS PlanName, p.LoginId, p.BeginTime, p.EndTime,"
            + " CAST(LEFT(p.BeginTime, 10) AS DATE) AS PlanDay, g.CusId, g.[Name] AS CusName, s.[Time] AS VisitTime, s.Address AS VisitAddress"
            + " FROM EmBaiCusPlan p JOIN EmBaiCusLog g ON g.PlanId = p.Id LEFT JOIN Belrator_Signing s ON s.Nub = (SELECT x.Nub FROM Belrator_Signing x"
            + " WHERE x.EmployeeID = p.LoginId AND x.BtypeId = g.CusId AND x.[Time] >= CAST(LEFT(p.BeginTime, 10) AS DATE)"
            + " AND x.[Time] < CAST(LEFT(COALESCE(NULLIF(p.EndTime, ''), p.BeginTime), 10) AS DATE) + INTERVAL 1 DAY ORDER BY x.[Time] DESC LIMIT 1)) v"
            + " LEFT JOIN Belrator_Customer c ON c.TypeID_ = v.CusId LEFT JOIN Belrator_User u ON u.LoginID = v.LoginId"
            + " LEFT JOIN Belrator_Employee e ON e.TypeID_ = u.ETypeID_";

        /// <summary>
        /// The planned customers of user <paramref name="ename"/> on the plans of the days bdate..edate (each when given) that
        /// <paramref name="where"/> keeps, as the phone lists them.
        /// </summary>
        private static DataTable PlannedCustomers(string DbName, string ename, string bdate, string edate, string where)
        {
            return Table(DbName, "SELECT v.CusId AS BTypeID, COALESCE(c.FullName, v.CusName) AS BTypeName, c.Address, v.VisitAddress AS QiandaoAddress,"
                + " v.VisitTime AS QiandaoDate, u.ETypeID_ AS LodeId, COALESCE(e.FullName, u.FullName) AS LodeName, v.LoginId AS LodelLoginId,"
                + " u.LoginName AS LodeLoginName FROM " + PlannedVisits
                + " WHERE (@login = '' OR v.LoginId = @login) AND (@b = '' OR v.PlanDay >= CAST(@b AS DATE)) AND (@e = '' OR v.PlanDay <= CAST(@e AS DATE))"
                + where + " ORDER BY v.PlanDay, v.PlanID, v.CusId", Parm("@login", ename ?? ""), Parm("@b", bdate ?? ""), Parm("@e", edate ?? ""));
        }

        /// <summary>The customers planned for the user.</summary>
        public DataTable JsonGetXuBaifang(string DbName, string ename, string bdate, string edate)
        {
            return PlannedCustomers(DbName, ename, bdate, edate, "");
        }

        /// <summary>The planned customers the user has visited.</summary>
        public DataTable JsonGetXuyifang(string DbName, string ename, string bdate, string edate)
        {
            return PlannedCustomers(DbName, ename, bdate, edate, " AND v.VisitTime IS NOT NULL");
        }

        /// <summary>The planned customers the user has not visited.</summary>
        public DataTable JsonGetWeifang(string DbName, string ename, string bdate, string edate)
        {
            return PlannedCustomers(DbName, ename, bdate, edate, " AND v.VisitTime IS NULL");
        }

        /// <summary>The customers of the user's latest plan of those days.</summary>
        public DataTable JsonGetGuihua(string DbName, string ename, string bdate, string edate)
        {
            return PlannedCustomers(DbName, ename, bdate, edate, " AND v.PlanID = (SELECT p2.Id FROM EmBaiCusPlan p2 WHERE p2.LoginId = v.LoginId"
                + " AND (@b = '' OR CAST(LEFT(p2.BeginTime, 10) AS DATE) >= CAST(@b AS DATE)) AND (@e = '' OR CAST(LEFT(p2.BeginTime, 10) AS DATE) <= CAST(@e AS DATE))"
                + " ORDER BY p2.BeginTime DESC, p2.Id DESC LIMIT 1)");
        }

        /// <summary>The visit rate of each user (eid: login or employee id; all when empty) and plan day: ETypeID, ETypeName, Finish ("n%"), BillDate.</summary>
        public DataTable GetBaiFangLv(string DbName, string eid, string bdate, string edate)
        {
            return Table(DbName, "SELECT u.ETypeID_ AS ETypeID, COALESCE(MAX(e.FullName), MAX(u.FullName)) AS ETypeName, DATE_FORMAT(v.PlanDay, '%Y-%m-%d') AS BillDate,"
                + " CONCAT(ROUND(100 * SUM(CASE WHEN v.VisitTime IS NULL THEN 0 ELSE 1 END) / COUNT(*), 2), '%') AS Finish FROM " + PlannedVisits
                + " WHERE (@eid = '' OR v.LoginId = @eid OR u.ETypeID_ = @eid) AND (@b = '' OR v.PlanDay >= CAST(@b AS DATE)) AND (@e = '' OR v.PlanDay <= CAST(@e AS DATE))"
                + " GROUP BY v.LoginId, u.ETypeID_, v.PlanDay ORDER BY v.PlanDay, v.LoginId",
                Parm("@eid", eid ?? ""), Parm("@b", bdate ?? ""), Parm("@e", edate ?? ""));
        }

        /// <summary>The customers of the plans of user <paramref name="ename"/> that began by day <paramref name="edate"/>, visited or not.</summary>
        private static DataTable DueVisits(string DbName, string ename, string edate, bool visited)
        {
            return Table(DbName, "SELECT v.PlanID, v.PlanName, v.BeginTime, v.EndTime, v.CusId AS BTypeID, COALESCE(c.FullName, v.CusName) AS BTypeName, c.Address,"
                + " v.VisitTime, v.VisitAddress FROM " + PlannedVisits + " WHERE v.LoginId = @login AND (@e = '' OR v.PlanDay <= CAST(@e AS DATE))"
                + " AND (v.VisitTime IS NULL) = @notvisited ORDER BY v.PlanDay, v.PlanID, v.CusId",
                Parm("@login", ename), Parm("@e", edate ?? ""), Parm("@notvisited", !visited));
        }

        /// <summary>The customers due to be visited by the user by that day whom the user has visited.</summary>
        public DataTable GetXuyifang(string ename, string edate, string DbName)
        {
            return DueVisits(DbName, ename, edate, true);
        }

        /// <summary>The customers due to be visited by the user by that day whom the user has not visited.</summary>
        public DataTable GetWeifang(string ename, string edate, string DbName)
        {
            return DueVisits(DbName, ename, edate, false);
        }

        /// <summary>The last visit of each employee at the customer: Billdate, ETypeID, Efullname, the latest first.</summary>
        public DataTable GetBaiFangData(string DbName, string EditionName, string Btypeid)
        {
            return Table(DbName, "SELECT MAX(s.[Time]) AS Billdate, COALESCE(MAX(u.ETypeID_), s.EmployeeID) AS ETypeID,"
                + " COALESCE(MAX(e.FullName), MAX(s.EmployeeName)) AS Efullname FROM Belrator_Signing s LEFT JOIN Belrator_User u ON u.LoginID = s.EmployeeID"
                + " LEFT JOIN Belrator_Employee e ON e.TypeID_ = u.ETypeID_ WHERE s.BtypeId = @b GROUP BY s.EmployeeID ORDER BY Billdate DESC",
                Parm("@b", Btypeid));
        }

        /// <summary>
        /// The customer: Sort (its place on its route), BTypeID, Bfullname, CompanyAddress, Tel, Typefullname (its class), ARTotal
        /// (what its phone bills still owe) and Total (their amount), Person, LinkerTel.
        /// </summary>
        public DataTable GetBaiFangCusinfo(string DbName, string Btypeid)
        {
            return Table(DbName, "SELECT COALESCE((SELECT MIN(l.Sort) FROM Belrator_BtypeCusLode l WHERE l.Btypeid = c.TypeID_ AND COALESCE(l.Deleted, '0') = '0'), 0) AS Sort,"
                + " c.TypeID_ AS BTypeID, c.FullName AS Bfullname, c.Address AS CompanyAddress, c.Tel, p.FullName AS Typefullname,"
                + " COALESCE(SUM(COALESCE(b.DlySumTotal, 0) - COALESCE(b.PayMoney, 0)), 0) AS ARTotal, c.Person, c.Tel AS LinkerTel,"
                + " COALESCE(SUM(b.DlySumTotal), 0) AS Total FROM Belrator_Customer c LEFT JOIN Belrator_Customer p ON p.TypeID_ = c.ParID"
                + " LEFT JOIN Belrator_Billindex b ON b.BTypeID_ = c.TypeID_ AND COALESCE(b.Deleted, 0) = 0 WHERE c.TypeID_ = @b"
                + " GROUP BY c.TypeID_, c.FullName, c.Address, c.Tel, p.FullName, c.Person", Parm("@b", Btypeid));
        }

        /// <summary>The goods of the customer's phone bills between two days (each when given), the latest first.</summary>
        public DataTable GetBaiFangSaleReport(string DbName, string Btypeid, string begindate, string enddate)
        {
            return Table(DbName, "SELECT b.Vchcode, b.BillCode AS Number, b.BillType, COALESCE(b.BillName, b.BillType) AS BillTypename, l.PDAQty AS Qty, l.PDAPrice AS Price,"
                + " COALESCE(l.BillTotal, l.PDAQty * l.PDAPrice) AS Total, b.BillDate AS Billdate, b.BTypeID_ AS BTypeID, l.PTypeID_ AS PtypeID,"
                + " l.PTypeName AS PfullName, c.FullName AS Bfullname FROM Belrator_Billindex b JOIN Belrator_Billindex_List l ON l.BillNumberID = b.BillNumberID"
                + " LEFT JOIN Belrator_Customer c ON c.TypeID_ = b.BTypeID_"
                + " WHERE b.BTypeID_ = @b AND COALESCE(b.Deleted, 0) = 0 AND (@s = '' OR LEFT(b.BillDate, 10) >= LEFT(@s, 10))"
                + " AND (@e = '' OR LEFT(b.BillDate, 10) <= LEFT(@e, 10)) ORDER BY b.BillDate DESC, b.BillNumberID, l.DetailRowID",
                Parm("@b", Btypeid), Parm("@s", begindate ?? ""), Parm("@e", enddate ?? ""));
        }

        /// <summary>
        /// The customers user LoginID is to visit today and has not visited yet: those on the user's routes (LodeId the route)
        /// and those of the user's plans of today (LodeId the plan). Condition searches the code (ConditionType "1"), the phone
        /// ("2") or else the name and its pinyin.
        /// </summary>
        public DataTable GetWeiBTypeVisitList(string DbName, string LoginID, string ConditionType, string Condition)
        {
            return Table(DbName, "SELECT c.TypeID_ AS BTypeID, d.Sort, c.UserCode AS BTypeCode, c.FullName AS BTypeName, c.Person, c.Tel, '' AS MoPhone, c.Address,"
                + " (SELECT MAX(a.Longitude) FROM Belrator_Latitude a WHERE a.Btypeid = c.TypeID_) AS Longitude,"
                + " (SELECT MAX(a.Latitude) FROM Belrator_Latitude a WHERE a.Btypeid = c.TypeID_) AS Latitude, c.Comment, d.LodeId"
                + " FROM (SELECT l.Btypeid AS CusId, l.Sort, l.Lodeid AS LodeId FROM Belrator_BtypeCusLode l WHERE l.loginid = @login AND COALESCE(l.Deleted, '0') = '0'"
                + " UNION ALL SELECT g.CusId, g.Id, p.Id FROM EmBaiCusPlan p JOIN EmBaiCusLog g ON g.PlanId = p.Id WHERE p.LoginId = @login"
                + " AND CAST(LEFT(p.BeginTime, 10) AS DATE) <= CURDATE() AND CAST(LEFT(COALESCE(NULLIF(p.EndTime, ''), p.BeginTime), 10) AS DATE) >= CURDATE()) d"
                + " JOIN Belrator_Customer c ON c.TypeID_ = d.CusId WHERE NOT EXISTS (SELECT 1 FROM Belrator_Signing s WHERE s.EmployeeID = @login"
                + " AND s.BtypeId = c.TypeID_ AND s.[Time] >= CURDATE()) AND (@cond = '' OR CASE @ctype WHEN '1' THEN c.UserCode WHEN '2' THEN c.Tel"
                + " ELSE CONCAT_WS(' ', c.FullName, c.NamePy) END LIKE CONCAT('%', @cond, '%')) ORDER BY d.Sort, c.TypeID_",
                Parm("@login", LoginID), Parm("@ctype", ConditionType ?? ""), Parm("@cond", Condition ?? ""));
        }

        #endregion

        #region photos

        public bool UploadImageExists(string DbName, string BillNumberID)
        {
            return Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(*) FROM Belrator_UpLoadImage WHERE BillID = @id", Parm("@id", BillNumberID))) > 0;
        }

        public bool UploadImageDelete(string DbName, string BillNumberID)
        {
            return Db(DbName).ExcueNoQuery("DELETE FROM Belrator_UpLoadImage WHERE BillID = @id", Parm("@id", BillNumberID)) > 0;
        }

        public bool UpLoadImagelistExists(string DbName, string BillNumberID)
        {
            return Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(*) FROM Belrator_UpLoadImage_list WHERE BillId = @id", Parm("@id", BillNumberID))) > 0;
        }

        public bool UpLoadImagelistDelete(string DbName, string BillNumberID)
        {
            return Db(DbName).ExcueNoQuery("DELETE FROM Belrator_UpLoadImage_list WHERE BillId = @id", Parm("@id", BillNumberID)) > 0;
        }

        /// <summary>Stores the header of a photo upload; returns its number.</summary>
        public int UploadImageAdd(string DbName, Model.UploadImage model)
        {
            DateTime date;
            object id = Db(DbName).GetSingle("INSERT INTO Belrator_UpLoadImage (BillID, BtypeID, BillDate, ETypeID, DeviceID, GPS, Comment, Address)"
                + " VALUES (@id, @btype, @date, @etype, @device, @gps, @comment, @addr); SELECT LAST_INSERT_ID()",
                Parm("@id", model.BillID), Parm("@btype", model.BtypeID), Parm("@date", DateTime.TryParse(model.BillDate, out date) ? (object)date : DateTime.Now),
                Parm("@etype", model.ETypeID), Parm("@device", model.DeviceID), Parm("@gps", model.GPS), Parm("@comment", model.Comment), Parm("@addr", model.Address));
            return id == null ? 0 : Convert.ToInt32(id);
        }

        /// <summary>Stores one photo of an upload; returns its number.</summary>
        public int UploadImagelistAdd(string DbName, Model.UploadImage_list model)
        {
            object id = Db(DbName).GetSingle("INSERT INTO Belrator_UpLoadImage_list (BillId, ImageTypeID, Times, ImgIn, DetailRowID, [COMMENT], deleted, isstop)"
                + " VALUES (@id, @type, @times, @img, @row, @comment, '0', '0'); SELECT LAST_INSERT_ID()",
                Parm("@id", model.BillID), Parm("@type", model.ImageTypeid), Parm("@times", model.Times), Parm("@img", model.ImgIn),
                Parm("@row", model.Detailrowid), Parm("@comment", model.Comment));
            return id == null ? 0 : Convert.ToInt32(id);
        }

        /// <summary>The image type <paramref name="id"/>: TypelId (the folder its photos go to), Typename.</summary>
        public DataTable GetImageTypeById(string DbName, string id)
        {
            return Table(DbName, "SELECT TypelId, Typename FROM Belrator_ImageType WHERE TypelId = @id", Parm("@id", id));
        }

        /// <summary>
        /// The photos between two days, of an image type, a user (login or employee id) and a customer (each when given),
        /// by type (sortid "1"), by customer ("2") or the latest first.
        /// </summary>
        public DataTable GetPhotoList(string DbName, string bdate, string edate, string imagetype, string userid, string btypeid, string sortid)
        {
            return Table(DbName, "SELECT i.BillID, i.BillDate, i.Address, i.BtypeID AS BTypeID, c.FullName AS BTypeName, l.ImageTypeID, t.Typename AS ImageTypeName,"
                + " l.Times, COALESCE(u.LoginID, i.ETypeID) AS UserID, COALESCE(u.FullName, u.LoginName) AS UserName, l.ImgIn AS ImageUrl"
                + " FROM Belrator_UpLoadImage_list l JOIN Belrator_UpLoadImage i ON i.BillID = l.BillId LEFT JOIN Belrator_Customer c ON c.TypeID_ = i.BtypeID"
                + " LEFT JOIN Belrator_ImageType t ON t.TypelId = l.ImageTypeID LEFT JOIN Belrator_User u ON u.ETypeID_ = i.ETypeID"
                + " WHERE COALESCE(l.deleted, '0') <> '1' AND (@b = '' OR i.BillDate >= CAST(@b AS DATE)) AND (@e = '' OR i.BillDate < CAST(@e AS DATE) + INTERVAL 1 DAY)"
                + " AND (@type = '' OR l.ImageTypeID = @type) AND (@user = '' OR u.LoginID = @user OR i.ETypeID = @user) AND (@btype = '' OR i.BtypeID = @btype)"
                + " ORDER BY CASE @sort WHEN '1' THEN l.ImageTypeID WHEN '2' THEN i.BtypeID ELSE '' END, i.BillDate DESC, l.Num",
                Parm("@b", bdate ?? ""), Parm("@e", edate ?? ""), Parm("@type", imagetype ?? ""), Parm("@user", userid ?? ""), Parm("@btype", btypeid ?? ""),
                Parm("@sort", sortid ?? ""));
        }

        #endregion

        #region notices, promotions, recommended goods

        private static DataTable FieldList(string DbName, string table, string strWhere)
        {
            return Table(DbName, "SELECT * FROM " + table + (string.IsNullOrWhiteSpace(strWhere) ? "" : " WHERE " + strWhere) + " ORDER BY Num DESC");
        }

        /// <summary>The notices the where text keeps, the latest first.</summary>
        public DataTable ManageNoticeGetList(string DbName, string strWhere)
        {
            return FieldList(DbName, "Belrator_ManageNotice", strWhere);
        }

        /// <summary>The promotions the where text keeps, the latest first.</summary>
        public DataTable ManagePromotionGetList(string DbName, string strWhere)
        {
            return FieldList(DbName, "Belrator_ManagePromotion", strWhere);
        }

        /// <summary>The recommended goods the where text keeps, the latest first.</summary>
        public DataTable ManageRecommendedGetList(string DbName, string strWhere)
        {
            return FieldList(DbName, "Belrator_ManageRecommended", strWhere);
        }

        #endregion
    }
}
