using System;
using System.Collections.Generic;
using System.Data;
using Model;
using MySqlConnector;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Data of the DataQuery reports of photos, business opportunities, attendance, sign-in tracks, customer cards.
    /// Lists with (pagesize, page) take page as the index of the first row, as the site's grids send it.
    /// </summary>
    public partial class BasePhoneInterface
    {
        #region users and rights

        /// <summary>The account set's users: Nub (login id), Name.</summary>
        public DataTable GetLoginUserList(string DbName)
        {
            return Table(DbName, "SELECT LoginID AS Nub, COALESCE(FullName, LoginName) AS Name FROM Belrator_User"
                + " WHERE COALESCE(IsStop, 0) = 0 AND COALESCE(Deleted, 0) = 0 ORDER BY LoginID");
        }

        /// <summary>The account set's users: nUserID (login id), sNativeName.</summary>
        public DataTable GetUserDataTable(string DbName)
        {
            return Table(DbName, "SELECT LoginID AS nUserID, COALESCE(FullName, LoginName) AS sNativeName FROM Belrator_User"
                + " WHERE COALESCE(IsStop, 0) = 0 AND COALESCE(Deleted, 0) = 0 ORDER BY LoginID");
        }

        /// <summary>The ids of the rights a user holds: RightID.</summary>
        public DataTable GetUserRights(string LoginId, string DbName)
        {
            return Table(DbName, "SELECT RightID FROM Belrator_UserRight WHERE LoginID = @id", new MySqlParameter("@id", LoginId));
        }

        #endregion

        #region photos

        /// <summary>
        /// Every photo (Belrator_UpLoadImage_list) with its bill (Belrator_UpLoadImage), customer, image type and the user
        /// of the employee who took it. Queries read it as the derived table Gps.
        /// </summary>
        private const string PhotoRows =
            "SELECT l.Num, l.ImgIn, l.ImageTypeID, t.Typename AS TypeName, i.BillID, i.BtypeID, c.FullName AS CustomerName,"
            + " c.ETypeID_ AS ManagerID, i.ETypeID, u.LoginID AS UserID, COALESCE(u.FullName, u.LoginName) AS UserName, i.BillDate AS DateTimes"
            + " FROM Belrator_UpLoadImage_list l JOIN Belrator_UpLoadImage i ON i.BillID = l.BillId"
            + " LEFT JOIN Belrator_Customer c ON c.TypeID_ = i.BtypeID"
            + " LEFT JOIN Belrator_ImageType t ON t.TypelId = l.ImageTypeID"
            + " LEFT JOIN Belrator_User u ON u.ETypeID_ = i.ETypeID"
            + " WHERE COALESCE(l.deleted, '0') <> '1'";

        /// <summary>The photos the where text (on alias Gps) keeps: Imgtype, ClassName (the group's name), ImgIn, …</summary>
        private DataTable PhotoSummary(string className, string sqlWhere, string DbName)
        {
            return Table(DbName, "SELECT Gps.TypeName AS Imgtype, " + className + " AS ClassName, Gps.ImgIn, Gps.BtypeID, Gps.UserID,"
                + " Gps.ImageTypeID, Gps.DateTimes FROM (" + PhotoRows + ") Gps WHERE 1 = 1" + sqlWhere
                + " ORDER BY ClassName, Gps.DateTimes");
        }

        /// <summary>Photos by customer.</summary>
        public DataTable GetDataByCus(string sqlWhere, string DbName)
        {
            return PhotoSummary("Gps.CustomerName", sqlWhere, DbName);
        }

        /// <summary>Photos by the user who took them.</summary>
        public DataTable GetDataByEmp(string sqlWhere, string DbName)
        {
            return PhotoSummary("Gps.UserName", sqlWhere, DbName);
        }

        /// <summary>Photos by image type, named by their customer.</summary>
        public DataTable GetDataByImgType(string sqlWhere, string DbName)
        {
            return PhotoSummary("Gps.CustomerName", sqlWhere, DbName);
        }

        /// <summary>Photos by day.</summary>
        public DataTable GetDataByDate(string sqlWhere, string DbName)
        {
            return PhotoSummary("DATE_FORMAT(Gps.DateTimes, '%Y-%m-%d')", sqlWhere, DbName);
        }

        /// <summary>The image types: Nub (type id), Name.</summary>
        public DataTable GetImgType(string DbName)
        {
            return Table(DbName, "SELECT TypelId AS Nub, Typename AS Name FROM Belrator_ImageType"
                + " WHERE COALESCE(deleted, '0') <> '1' ORDER BY Typeusercode");
        }

        /// <summary>The cover images of the training points: CoverAreaTagName, AuthorId, ImageName.</summary>
        public DataTable RefreshImage(string DbName)
        {
            return Table(DbName, "SELECT CoverAreaTagName, AuthorId, ImageName FROM CoverAreaImage ORDER BY Num");
        }

        /// <summary>Deletes a training point's cover image, or all of the point's images when the image name is "".</summary>
        public int DeleteImage(string CoverAreaTagName, string ImageName, string DbName)
        {
            return Db(DbName).ExcueNoQuery("DELETE FROM CoverAreaImage WHERE CoverAreaTagName = @tag AND (@name = '' OR ImageName = @name)",
                new MySqlParameter("@tag", CoverAreaTagName), new MySqlParameter("@name", ImageName ?? ""));
        }

        /// <summary>
        /// The photos of one customer (btnType "customer"), of the customers of one manager ("manager"), of one customer
        /// type ("type") or of one day ("date"), within today (dateType "0"), the last seven days ("1") or this month ("2"),
        /// ordered by customer and time.
        /// </summary>
        private DataTable PhotoDetail(string columns, string btnType, string pid, string dateType, string DbName)
        {
            string where;
            switch (btnType)
            {
                case "customer": where = " AND Gps.BtypeID = @pid"; break;
                case "manager": where = " AND Gps.ManagerID = @pid"; break;
                case "type": where = " AND Gps.BtypeID IN (SELECT BTypeid FROM Belrator_CustomerUnionType WHERE TypeID = @pid)"; break;
                case "date": where = " AND DATE(Gps.DateTimes) = CAST(@pid AS DATE)"; break;
                default: where = " AND 1 = 0"; break;
            }
            switch (dateType)
            {
                case "0": where += " AND Gps.DateTimes >= CURDATE()"; break;
                case "1": where += " AND Gps.DateTimes >= CURDATE() - INTERVAL 6 DAY"; break;
                case "2": where += " AND Gps.DateTimes >= DATE_FORMAT(CURDATE(), '%Y-%m-01')"; break;
            }
            return Table(DbName, "SELECT " + columns + " FROM (" + PhotoRows + ") Gps WHERE 1 = 1" + where
                + " ORDER BY Gps.CustomerName, Gps.DateTimes, Gps.Num", new MySqlParameter("@pid", pid ?? ""));
        }

        /// <summary>The photos as timeline views, one a customer.</summary>
        private List<Belrator_UpimageModel> Timeline(string btnType, string pid, string dateType, string DbName)
        {
            var views = new List<Belrator_UpimageModel>();
            foreach (DataRow row in PhotoDetail("Gps.CustomerName, Gps.ImgIn", btnType, pid, dateType, DbName).Rows)
            {
                string viewName = row["CustomerName"].ToString();
                if (views.Count == 0 || views[views.Count - 1].viewName != viewName)
                {
                    views.Add(new Belrator_UpimageModel { viewName = viewName });
                }
                views[views.Count - 1].Lupimage.Add(new Belrator_Upimage { ImgIn = row["ImgIn"].ToString() });
            }
            return views;
        }

        public List<Belrator_UpimageModel> GetDataByCusDetail(string ID, string dateType, string pagetype, string DbName)
        {
            return Timeline("customer", ID, dateType, DbName);
        }

        public List<Belrator_UpimageModel> GetDataByEmpDetail(string ID, string dateType, string pagetype, string DbName)
        {
            return Timeline("manager", ID, dateType, DbName);
        }

        public List<Belrator_UpimageModel> GetDataByTypeDetail(string ID, string dateType, string pagetype, string DbName)
        {
            return Timeline("type", ID, dateType, DbName);
        }

        public List<Belrator_UpimageModel> GetDataByDateDetail(string ID, string dateType, string pagetype, string DbName)
        {
            return Timeline("date", ID, dateType, DbName);
        }

        /// <summary>The photos for the picture viewer: one picture path (ImgIn) a row.</summary>
        private DataTable Pictures(string btnType, string pid, string dateType, string DbName)
        {
            return PhotoDetail("Gps.ImgIn", btnType, pid, dateType, DbName);
        }

        public DataTable GetImageByCusDETAIL(string pid, string dateType, string DbName)
        {
            return Pictures("customer", pid, dateType, DbName);
        }

        public DataTable GetImageByEmpDetail(string pid, string dateType, string DbName)
        {
            return Pictures("manager", pid, dateType, DbName);
        }

        public DataTable GetImageByTypeDetail(string pid, string dateType, string DbName)
        {
            return Pictures("type", pid, dateType, DbName);
        }

        public DataTable GetImageByDateDetail(string pid, string dateType, string DbName)
        {
            return Pictures("date", pid, dateType, DbName);
        }

        /// <summary>The photos of a detail view for download: Num, FileName (the last part of ImgIn).</summary>
        public DataTable GetPhotoDetailDataUrl(string pid, string dateType, string btnType, string DbName)
        {
            return PhotoDetail("Gps.Num, SUBSTRING_INDEX(Gps.ImgIn, '/', -1) AS FileName", btnType, pid, dateType, DbName);
        }

        /// <summary>
        /// The photos of the query page for download: Num, FileName; each condition left "" keeps all. chk1 (a check box
        /// of the page) does not narrow the photos.
        /// </summary>
        public DataTable GetPhotoQueryUrl(string bdate, string edate, string etypeid, string btypeid, string imagetype, string chk1, string DbName)
        {
            return Table(DbName, "SELECT Gps.Num, SUBSTRING_INDEX(Gps.ImgIn, '/', -1) AS FileName FROM (" + PhotoRows + ") Gps"
                + " WHERE (@b = '' OR DATE(Gps.DateTimes) >= CAST(@b AS DATE)) AND (@e = '' OR DATE(Gps.DateTimes) <= CAST(@e AS DATE))"
                + " AND (@etype = '' OR Gps.ETypeID = @etype) AND (@btype = '' OR Gps.BtypeID = @btype)"
                + " AND (@img = '' OR Gps.ImageTypeID = @img) ORDER BY Gps.DateTimes, Gps.Num",
                new MySqlParameter("@b", bdate ?? ""), new MySqlParameter("@e", edate ?? ""), new MySqlParameter("@etype", etypeid ?? ""),
                new MySqlParameter("@btype", btypeid ?? ""), new MySqlParameter("@img", imagetype ?? ""));
        }

        #endregion

        #region business opportunities

        /// <summary>Rows page .. page+pagesize-1 of a table; count is the number of all its rows.</summary>
        private static DataTable GridPage(DataTable all, int pagesize, int page, out int count)
        {
            count = all.Rows.Count;
            DataTable dt = all.Clone();
            for (int i = Math.Max(page, 0); i < page + pagesize && i < all.Rows.Count; i++)
            {
                dt.ImportRow(all.Rows[i]);
            }
            return dt;
        }

        /// <summary>The customers of the opportunities: Nub (customer id), Name.</summary>
        public DataTable GetCusName(string DbName)
        {
            return Table(DbName, "SELECT CustomID AS Nub, CustomName AS Name FROM Belrator_MyCustomerNetwork"
                + " WHERE COALESCE(deleted, '0') <> '1' GROUP BY CustomID, CustomName ORDER BY CustomName");
        }

        /// <summary>The industries: Nub, Name.</summary>
        public DataTable GetIndustryType(string DbName)
        {
            return Table(DbName, "SELECT Nub, TypeName AS Name FROM Belrator_IndustryType WHERE COALESCE(deleted, '0') <> '1' ORDER BY Nub");
        }

        /// <summary>The opportunities of a user, customer (id) and industry (Nub); "" keeps all.</summary>
        public DataTable GetExcelData(string loginId, string cusname, string nub, string DbName)
        {
            return Table(DbName, "SELECT n.Nub, n.BillNumberID, n.LoginID, n.LoginName, n.CustomID, n.CustomName AS [客户名称],"
                + " t.TypeName AS [所属行业], n.obligate1 AS [客户级别], n.obligate2 AS [客户区域], n.obligate3 AS [客户状态],"
                + " n.obligate4 AS [使用产品], n.tel, n.Person, n.address"
                + " FROM Belrator_MyCustomerNetwork n LEFT JOIN Belrator_IndustryType t ON t.Nub = n.Typeid"
                + " WHERE COALESCE(n.deleted, '0') <> '1' AND (@login = '' OR n.LoginID = @login)"
                + " AND (@cus = '' OR n.CustomID = @cus) AND (@nub = '' OR n.Typeid = @nub) ORDER BY n.Nub",
                new MySqlParameter("@login", loginId ?? ""), new MySqlParameter("@cus", cusname ?? ""), new MySqlParameter("@nub", nub ?? ""));
        }

        /// <summary>A page of the opportunities of GetExcelData.</summary>
        public DataTable GetData(string loginId, string cusname, string nub, int pagesize, int page, out int count, string DbName)
        {
            return GridPage(GetExcelData(loginId, cusname, nub, DbName), pagesize, page, out count);
        }

        /// <summary>A page of the talks with the customers, by user, customer name and the customer's industry; "" keeps all.</summary>
        public DataTable GetContent(string loginId, string cusname, string nub, int pagesize, int page, out int count, string DbName)
        {
            return GridPage(Table(DbName, "SELECT c.Nub, c.LoginID, c.CustomName, c.tel, c.Content, c.Person, c.[Date]"
                + " FROM Belrator_MyCustomerCommunicate c WHERE (@login = '' OR c.LoginID = @login) AND (@cus = '' OR c.CustomName = @cus)"
                + " AND (@nub = '' OR c.CustomName IN (SELECT CustomName FROM Belrator_MyCustomerNetwork WHERE Typeid = @nub))"
                + " ORDER BY c.[Date] DESC, c.Nub DESC",
                new MySqlParameter("@login", loginId ?? ""), new MySqlParameter("@cus", cusname ?? ""), new MySqlParameter("@nub", nub ?? "")),
                pagesize, page, out count);
        }

        /// <summary>Marks an industry deleted; false when there is no such industry.</summary>
        public bool DelTrade(int Nub, string DbName)
        {
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_IndustryType SET deleted = '1' WHERE Nub = @nub AND COALESCE(deleted, '0') <> '1'",
                new MySqlParameter("@nub", Nub)) > 0;
        }

        /// <summary>Adds an industry.</summary>
        public bool AddTrade(string TypeName, string DbName)
        {
            return Db(DbName).ExcueNoQuery("INSERT INTO Belrator_IndustryType (TypeName, deleted, isstop) VALUES (@name, '0', '0')",
                new MySqlParameter("@name", TypeName)) > 0;
        }

        #endregion

        #region attendance

        /// <summary>
        /// Days of attendance (Belrator_UserKaoQin: SignType 1 signs in, 2 signs out; State 0 is on time) of each user between
        /// two dates: EmployeeID, employeeName, NormalCount (days signed in on time), LateCount (days signed in late).
        /// </summary>
        public DataTable GetAttendanceStatisticsList(string stardate, string enddate, string employeeId, int pagesize, int page, ref int count, string DbName)
        {
            return GridPage(Table(DbName, "SELECT u.LoginID AS EmployeeID, COALESCE(u.FullName, u.LoginName) AS employeeName,"
                + " COUNT(DISTINCT CASE WHEN k.SignType = 1 AND COALESCE(k.State, 0) = 0 THEN k.[Date] END) AS NormalCount,"
                + " COUNT(DISTINCT CASE WHEN k.SignType = 1 AND COALESCE(k.State, 0) <> 0 THEN k.[Date] END) AS LateCount"
                + " FROM Belrator_User u LEFT JOIN Belrator_UserKaoQin k ON k.LoginID = u.LoginID"
                + " AND (@s = '' OR CAST(k.[Date] AS DATE) >= CAST(@s AS DATE)) AND (@e = '' OR CAST(k.[Date] AS DATE) <= CAST(@e AS DATE))"
                + " WHERE COALESCE(u.IsStop, 0) = 0 AND COALESCE(u.Deleted, 0) = 0 AND (@emp = '' OR u.LoginID = @emp)"
                + " GROUP BY u.LoginID, u.FullName, u.LoginName ORDER BY u.LoginID",
                new MySqlParameter("@s", stardate ?? ""), new MySqlParameter("@e", enddate ?? ""), new MySqlParameter("@emp", employeeId ?? "")),
                pagesize, page, out count);
        }

        /// <summary>
        /// The attendance of each user and day between two dates, sign-in and sign-out side by side: EName, Ctitle (the team:
        /// the class of the user's employee), zt ("0" on time, "1" late or early), typeName, AttendanceInTimeStr,
        /// AttendanceOutTimeStr, AttendanceHour (minutes), AttendanceInPlace, AttendanceInDetail, AttendanceOutPlace,
        /// AttendanceOutDetail. zt "" keeps all.
        /// </summary>
        public DataTable GetAttendanceList(string stardate, string enddate, string employeeId, string zt, int pagesize, int page, out int count, string DbName)
        {
            return GridPage(Table(DbName, "SELECT * FROM (SELECT d.LoginID, d.[Date], COALESCE(u.FullName, u.LoginName) AS EName, g.FullName AS Ctitle,"
                + " CASE WHEN COALESCE(i.State, 0) = 0 AND COALESCE(o.State, 0) = 0 THEN '0' ELSE '1' END AS zt,"
                + " CASE WHEN COALESCE(i.State, 0) = 0 AND COALESCE(o.State, 0) = 0 THEN N'正常' ELSE N'迟到早退' END AS typeName,"
                + " i.SignTimer AS AttendanceInTimeStr, o.SignTimer AS AttendanceOutTimeStr,"
                + " (TIME_TO_SEC(TIME(o.SignTimer)) - TIME_TO_SEC(TIME(i.SignTimer))) DIV 60 AS AttendanceHour,"
                + " i.Address AS AttendanceInPlace, i.Say AS AttendanceInDetail, o.Address AS AttendanceOutPlace, o.Say AS AttendanceOutDetail"
                + " FROM (SELECT LoginID, [Date], MIN(CASE WHEN SignType = 1 THEN Num END) AS InNum, MAX(CASE WHEN SignType = 2 THEN Num END) AS OutNum"
                + " FROM Belrator_UserKaoQin WHERE (@s = '' OR CAST([Date] AS DATE) >= CAST(@s AS DATE))"
                + " AND (@e = '' OR CAST([Date] AS DATE) <= CAST(@e AS DATE)) AND (@emp = '' OR LoginID = @emp) GROUP BY LoginID, [Date]) d"
                + " LEFT JOIN Belrator_UserKaoQin i ON i.Num = d.InNum LEFT JOIN Belrator_UserKaoQin o ON o.Num = d.OutNum"
                + " LEFT JOIN Belrator_User u ON u.LoginID = d.LoginID LEFT JOIN Belrator_Employee e ON e.TypeID_ = u.ETypeID_"
                + " LEFT JOIN Belrator_Employee g ON g.TypeID_ = e.ParID) a"
                + " WHERE (@zt = '' OR a.zt = @zt) ORDER BY a.[Date] DESC, a.LoginID",
                new MySqlParameter("@s", stardate ?? ""), new MySqlParameter("@e", enddate ?? ""), new MySqlParameter("@emp", employeeId ?? ""),
                new MySqlParameter("@zt", zt ?? "")),
                pagesize, page, out count);
        }

        /// <summary>
        /// The track (Belrator_Signing) of one employee on one day, in time order: EmployeeName, Lng, Lat, CollectTime,
        /// LocationDesc, NoLocation (the online state), and again latitude, longitude, addtime.
        /// </summary>
        public DataTable GetAttendanceStatLat(string employeeid, string time, string DbName)
        {
            return Table(DbName, "SELECT EmployeeName, longitude AS Lng, latitude AS Lat, [Time] AS CollectTime, Address AS LocationDesc,"
                + " OnLinetype AS NoLocation, latitude, longitude, [Time] AS addtime FROM Belrator_Signing"
                + " WHERE EmployeeID = @emp AND (@time = '' OR DATE([Time]) = CAST(@time AS DATE)) ORDER BY [Time], Nub",
                new MySqlParameter("@emp", employeeid ?? ""), new MySqlParameter("@time", time ?? ""));
        }

        /// <summary>
        /// Each user's attendance in a month ("yyyy-MM"): EmployeeID, EmployeeName, initDay (days signed in),
        /// TimelyEnough (minutes signed out before the end of work of belrator_userkaoqinset). All rows: count is their number.
        /// </summary>
        public DataTable GetKaoQianCountList(string month, string employeeid, int pagesize, int page, ref int count, string DbName)
        {
            DataTable dt = Table(DbName, "SELECT u.LoginID AS EmployeeID, COALESCE(u.FullName, u.LoginName) AS EmployeeName,"
                + " COUNT(DISTINCT CASE WHEN k.SignType = 1 THEN k.[Date] END) AS initDay,"
                + " CAST(COALESCE(SUM(CASE WHEN k.SignType = 2 AND TIME(k.SignTimer) < TIME(s.KaoqinEndTime)"
                + " THEN (TIME_TO_SEC(TIME(s.KaoqinEndTime)) - TIME_TO_SEC(TIME(k.SignTimer))) DIV 60 END), 0) AS SIGNED) AS TimelyEnough"
                + " FROM Belrator_User u LEFT JOIN Belrator_UserKaoQin k ON k.LoginID = u.LoginID"
                + " AND DATE_FORMAT(CAST(k.[Date] AS DATE), '%Y-%m') = @month"
                + " LEFT JOIN (SELECT KaoqinEndTime FROM belrator_userkaoqinset ORDER BY Num LIMIT 1) s ON 1 = 1"
                + " WHERE COALESCE(u.IsStop, 0) = 0 AND COALESCE(u.Deleted, 0) = 0 AND (@emp = '' OR u.LoginID = @emp)"
                + " GROUP BY u.LoginID, u.FullName, u.LoginName ORDER BY u.LoginID",
                new MySqlParameter("@month", month ?? ""), new MySqlParameter("@emp", employeeid ?? ""));
            count = dt.Rows.Count;
            return dt;
        }

        /// <summary>The work week of the attendance settings (KaoqinWeeks), "" when there are none.</summary>
        public string GetZHOUQI(string DbName)
        {
            object weeks = Db(DbName).GetSingle("SELECT KaoqinWeeks FROM belrator_userkaoqinset ORDER BY Num LIMIT 1");
            return weeks == null ? "" : weeks.ToString();
        }

        /// <summary>Whether the work week holds the day of the week (一 … 日).</summary>
        public bool ifweeks(string weeks, string DbName)
        {
            return Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(*) FROM belrator_userkaoqinset WHERE KaoqinWeeks LIKE CONCAT('%', @w, '%')",
                new MySqlParameter("@w", weeks))) > 0;
        }

        /// <summary>Whether the date is a day off (belrator_userkaoqindate of type 休息).</summary>
        public bool ifdate(string date, string DbName)
        {
            return IsKaoqinDate(date, "休息", DbName);
        }

        /// <summary>Whether the date is a day of extra work (belrator_userkaoqindate of type 加班).</summary>
        public bool ifdatejiaban(string date, string DbName)
        {
            return IsKaoqinDate(date, "加班", DbName);
        }

        private bool IsKaoqinDate(string date, string type, string DbName)
        {
            return Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(*) FROM belrator_userkaoqindate WHERE [type] = @type"
                + " AND CAST(KaoqinDate AS DATE) = CAST(@d AS DATE)", new MySqlParameter("@type", type), new MySqlParameter("@d", date))) > 0;
        }

        #endregion

        #region customer cards

        /// <summary>
        /// A page of the customer cards (Belrator_BtypeCardBillindex) between two dates, of a customer and a user; "" keeps all:
        /// Billnumberid, Btypeid, btypename, billdate, loginid, loginname, comment.
        /// </summary>
        public DataTable GetCustomerCard(string begindate, string enddate, string btypeid, string loginid, int pageSize, int page, ref int count, string DbName)
        {
            return GridPage(Table(DbName, "SELECT k.Billnumberid, k.Btypeid, c.FullName AS btypename, k.[date] AS billdate, k.loginid, k.loginname, k.comment"
                + " FROM Belrator_BtypeCardBillindex k LEFT JOIN Belrator_Customer c ON c.TypeID_ = k.Btypeid"
                + " WHERE (@b = '' OR CAST(k.[date] AS DATE) >= CAST(@b AS DATE)) AND (@e = '' OR CAST(k.[date] AS DATE) <= CAST(@e AS DATE))"
                + " AND (@btype = '' OR k.Btypeid = @btype) AND (@login = '' OR k.loginid = @login) ORDER BY k.[date], k.Num",
                new MySqlParameter("@b", begindate ?? ""), new MySqlParameter("@e", enddate ?? ""), new MySqlParameter("@btype", btypeid ?? ""),
                new MySqlParameter("@login", loginid ?? "")),
                pageSize, page, out count);
        }

        /// <summary>
        /// The customer cards the where text keeps (on ts: lxname the customer's type, name its salesman; on ksy: begindrq
        /// the card's date), one row a card: billnumberid, billdate, lxname, btypename, name, then the quantity of each
        /// commodity. headers gets the commodities, column name.
        /// </summary>
        public DataTable GetCustomerCardStat(string strwhere, ref DataTable headers, string DbName)
        {
            DataTable lines = Table(DbName, "SELECT ksy.Billnumberid, ksy.begindrq, ts.lxname, ts.btypename, ts.name, l.ptypename, l.qty"
                + " FROM (SELECT Num, Billnumberid, Btypeid, [date] AS begindrq FROM Belrator_BtypeCardBillindex) ksy"
                + " JOIN (SELECT c.TypeID_, c.FullName AS btypename, COALESCE(st.fullname, '') AS lxname, COALESCE(e.FullName, '') AS name"
                + " FROM Belrator_Customer c LEFT JOIN Belrator_CustomerUnionType ut ON ut.BTypeid = c.TypeID_"
                + " LEFT JOIN Belrator_CustomerSetType st ON st.TypeId_ = ut.TypeID LEFT JOIN Belrator_Employee e ON e.TypeID_ = c.ETypeID_) ts"
                + " ON ts.TypeID_ = ksy.Btypeid LEFT JOIN Belrator_BtypeCardBillindex_list l ON l.Billnumberid = ksy.Billnumberid"
                + " WHERE 1 = 1 " + strwhere + " ORDER BY ksy.begindrq, ksy.Num, l.Num");
            headers = new DataTable();
            headers.Columns.Add("name");
            DataTable stat = new DataTable();
            foreach (string column in new[] { "billnumberid", "billdate", "lxname", "btypename", "name" })
            {
                stat.Columns.Add(column);
            }
            var cards = new Dictionary<string, DataRow>();
            foreach (DataRow line in lines.Rows)
            {
                DataRow card;
                if (!cards.TryGetValue(line["Billnumberid"].ToString(), out card))
                {
                    card = stat.Rows.Add(line["Billnumberid"], line["begindrq"], line["lxname"], line["btypename"], line["name"]);
                    cards.Add(line["Billnumberid"].ToString(), card);
                }
                string ptype = line["ptypename"].ToString();
                if (ptype == "")
                {
                    continue;
                }
                if (!stat.Columns.Contains(ptype))
                {
                    stat.Columns.Add(ptype, typeof(decimal));
                    headers.Rows.Add(ptype);
                }
                decimal qty;
                decimal.TryParse(line["qty"].ToString(), out qty);
                card[ptype] = (card[ptype] == DBNull.Value ? 0 : (decimal)card[ptype]) + qty;
            }
            return stat;
        }

        #endregion
    }
}
