using System;
using System.Data;
using System.Text;
using MySqlConnector;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// DataQuery reports of punch records, customer cards, customer stock, product alarm settings,
    /// pickup-box counts, service visits and the sale price audit. A grid's "page" is the index of its first row.
    /// </summary>
    public partial class BasePhoneInterface
    {
        private static MySqlParameter P(string name, object value)
        {
            return new MySqlParameter(name, value ?? "");
        }

        /// <summary>Runs <paramref name="sql"/> as a page of rows (page = first row) and counts all its rows.</summary>
        private static DataTable PageOf(string DbName, string sql, int pageSize, int page, out int total, params MySqlParameter[] parms)
        {
            total = Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(*) FROM (" + sql + ") c", Copy(parms)));
            return Table(DbName, sql + " LIMIT " + Math.Max(page, 0) + ", " + Math.Max(pageSize, 0), Copy(parms));
        }

        /// <summary>A check box sent by a form: set unless empty, "0" or "false".</summary>
        private static bool Checked(string value)
        {
            return !string.IsNullOrEmpty(value) && value != "0" && !value.Equals("false", StringComparison.OrdinalIgnoreCase);
        }

        #region Punch records (Belrator_UserKaoQin: SignType 1 上班, 2 下班; Comment the day's flag 上班/病假/事假/其他)

        /// <summary>The table that holds the punch records.</summary>
        public string TableQTGOODSCARD()
        {
            return "Belrator_UserKaoQin";
        }

        /// <summary>
        /// Punches of user <paramref name="loginid"/> (all users when empty) between two dates (yyyy-MM-dd), newest
        /// first, read from <paramref name="table"/>; column Mark holds <paramref name="mark"/>.
        /// </summary>
        public DataTable GetPunchListByUser(string loginid, string strDate, string endDate, string table, int pageSize, int page,
            out int total, string mark, string DbName)
        {
            return PageOf(DbName, "SELECT k.Num, k.LoginID, u.FullName AS LoginName, k.[Date], k.Week, k.SignTimer,"
                + " CASE k.SignType WHEN 1 THEN N'上班' ELSE N'下班' END AS SignType, k.[Comment] AS SignFlag, k.Address,"
                + " k.Distance, k.Say, k.Image1, k.Image2, k.Image3, @mark AS Mark"
                + " FROM " + table + " k LEFT JOIN Belrator_User u ON u.LoginID = k.LoginID"
                + " WHERE (@login = '' OR k.LoginID = @login) AND (@s = '' OR k.[Date] >= @s) AND (@e = '' OR k.[Date] <= @e)"
                + " ORDER BY k.[Date] DESC, k.SignTimer DESC", pageSize, page, out total,
                P("@login", loginid), P("@s", strDate), P("@e", endDate), P("@mark", mark));
        }

        /// <summary>
        /// One row per punch of kind <paramref name="flag"/> (上班 or 下班) of user <paramref name="loginid"/> (all when
        /// empty) between two dates, with the same day's other punch beside it, ordered by column <paramref name="sort"/>.
        /// </summary>
        public DataTable GetExcelPunchListByUser(string loginid, string strDate, string endDate, string flag, string sort, string DbName)
        {
            return Table(DbName, "SELECT u.FullName AS sNativeName, d.FullName AS sDeptName, i.[Date] AS dtSignDate,"
                + " i.[Comment] AS SignFlag, i.SignTimer AS dtToworkTime, i.Address AS dtToWorkadd, o.SignTimer AS dtOffworkTime,"
                + " o.[Comment] AS OTSignFlag, o.Address AS dtOffWorkadd, TIMEDIFF(o.SignTimer, i.SignTimer) AS ActualTime"
                + " FROM Belrator_UserKaoQin i"
                + " LEFT JOIN Belrator_UserKaoQin o ON o.LoginID = i.LoginID AND o.[Date] = i.[Date] AND o.SignType <> i.SignType"
                + " LEFT JOIN Belrator_User u ON u.LoginID = i.LoginID"
                + " LEFT JOIN Belrator_Employee e ON e.TypeID_ = u.ETypeID_ LEFT JOIN Belrator_Employee d ON d.TypeID_ = e.ParID"
                + " WHERE CASE i.SignType WHEN 1 THEN N'上班' ELSE N'下班' END = @flag AND (@login = '' OR i.LoginID = @login)"
                + " AND (@s = '' OR i.[Date] >= @s) AND (@e = '' OR i.[Date] <= @e) ORDER BY " + sort + ", i.[Date]",
                P("@flag", flag), P("@login", loginid), P("@s", strDate), P("@e", endDate));
        }

        /// <summary>The photos of a user's punch on a day; <paramref name="flag"/> is the punch's SignType (1 上班, 2 下班).</summary>
        public DataTable GetInOutImg(string loginID, string date, string flag, string DbName)
        {
            return Table(DbName, "SELECT Image1, Image2, Image3 FROM Belrator_UserKaoQin"
                + " WHERE LoginID = @login AND [Date] = @date AND SignType = @flag",
                P("@login", loginID), P("@date", date), P("@flag", flag));
        }

        #endregion

        #region Customer cards (Belrator_BtypeCardBillindex and its _list)

        private const string CardWhere = " WHERE (@b = '' OR LEFT(k.[date], 10) >= @b) AND (@e = '' OR LEFT(k.[date], 10) <= @e)"
            + " AND (@btypeid = '' OR k.Btypeid = @btypeid) AND (@loginid = '' OR k.loginid = @loginid)";

        /// <summary>The goods on the same cards as <see cref="GetCustomerCard"/>, with their series, brand and property.</summary>
        public DataTable GetExcelCustomerCard(string begindate, string enddate, string btypeid, string loginid, string DbName)
        {
            return Table(DbName, "SELECT c.FullName AS btypename, k.[date] AS billdate, l.ptypename AS goodsname,"
                + " pc.FullName AS typename, p.[Type] AS brandname, p.Standard AS propertyname"
                + " FROM Belrator_BtypeCardBillindex k JOIN Belrator_BtypeCardBillindex_list l ON l.Billnumberid = k.Billnumberid"
                + " LEFT JOIN Belrator_Customer c ON c.TypeID_ = k.Btypeid"
                + " LEFT JOIN ptype p ON p.typeId = l.ptypeid LEFT JOIN ptype pc ON pc.typeId = p.ParId"
                + CardWhere + " ORDER BY k.[date] DESC, k.Num DESC, l.Num",
                P("@b", begindate), P("@e", enddate), P("@btypeid", btypeid), P("@loginid", loginid));
        }

        /// <summary>The goods of card <paramref name="billnumberid"/>.</summary>
        public DataTable GetDetails(string billnumberid, int pageSize, int page, out int count, string DbName)
        {
            return PageOf(DbName, "SELECT l.Num, l.ptypeid, l.ptypename, p.Standard, l.qty, l.unitid, l.comment"
                + " FROM Belrator_BtypeCardBillindex_list l LEFT JOIN ptype p ON p.typeId = l.ptypeid"
                + " WHERE l.Billnumberid = @bill ORDER BY l.Num", pageSize, page, out count, P("@bill", billnumberid));
        }

        #endregion

        #region Customer stock (Belrator_CusStock and its _List; BillType names the movement)

        /// <summary>
        /// Per product, the stock of customer <paramref name="cusid"/> kept by employee <paramref name="empid"/> (each
        /// skipped when empty): 期初库存 before <paramref name="startTime"/>, each movement in the range, 现有库存 at its end.
        /// </summary>
        public DataTable GetPtypeStock(string startTime, string endTime, string cusid, string empid, int pageSize, int page,
            ref int total, string DbName)
        {
            const string date = "LEFT(s.BillDate, 10)";
            const string inRange = "(@start = '' OR " + date + " >= @start) AND (@end = '' OR " + date + " <= @end)";
            const string signed = "CASE WHEN s.BillType IN (N'销售出库', N'采购退货', N'其他出库') THEN -l.BillQTY ELSE l.BillQTY END";
            var sql = new StringBuilder("SELECT p.UserCode AS GoodsID, p.FullName AS GoodsName, p.Standard, p.Unit1 AS Unit,"
                + " SUM(CASE WHEN " + date + " < @start THEN " + signed + " ELSE 0 END) AS [期初库存]");
            foreach (string type in new[] { "采购入库", "销售出库", "采购退货", "其他入库", "其他出库", "盘点", "调拨" })
            {
                sql.Append(", SUM(CASE WHEN " + inRange + " AND s.BillType = N'" + type + "' THEN l.BillQTY ELSE 0 END) AS [" + type + "]");
            }
            sql.Append(", SUM(CASE WHEN @end = '' OR " + date + " <= @end THEN " + signed + " ELSE 0 END) AS [现有库存]"
                + " FROM Belrator_CusStock s JOIN Belrator_CusStock_List l ON l.BillNumberID = s.BillNumberID"
                + " JOIN ptype p ON p.typeId = l.PTypeID_"
                + " WHERE COALESCE(s.Deleted, 0) = 0 AND (@cus = '' OR s.BTypeID_ = @cus) AND (@emp = '' OR s.ETypeID_ = @emp)"
                + " GROUP BY p.typeId, p.UserCode, p.FullName, p.Standard, p.Unit1 ORDER BY p.UserCode");
            return PageOf(DbName, sql.ToString(), pageSize, page, out total,
                P("@start", startTime), P("@end", endTime), P("@cus", cusid), P("@emp", empid));
        }

        #endregion

        #region Product alarm settings (a customer's bill in Belrator_ALarmSeting; per product four rows, AlarmType 1-4, 4 = 提货箱数)

        private const string AlarmFrom = " FROM Belrator_ALarmSeting h JOIN Belrator_ALarmSeting_List l ON l.BillNumberID = h.BillNumberID"
            + " LEFT JOIN ptype p ON p.typeId = l.PTypeID_";

        /// <summary>Deletes the alarm rows that name no product.</summary>
        public int DelPtypeAlarmSetNull(string DbName)
        {
            return Db(DbName).ExcueNoQuery("DELETE FROM Belrator_ALarmSeting_List WHERE PTypeID_ IS NULL OR PTypeID_ = ''");
        }

        /// <summary>The alarm rows of customer <paramref name="btypeid"/>, of product <paramref name="ptypeid"/> when given.</summary>
        public DataTable GetCusPtypeAlarmSet(string btypeid, string ptypeid, string DbName)
        {
            return Table(DbName, "SELECT h.BillNumberID AS billnumberid, h.BTypeID_ AS btypeid, l.PTypeID_ AS ptypeid,"
                + " p.FullName AS psname, l.UnitName, l.AlarmType AS type, l.MaxQty AS fieldValue, l.MinQty AS fieldValue2"
                + AlarmFrom + " WHERE h.BTypeID_ = @b AND (@p = '' OR l.PTypeID_ = @p) ORDER BY l.PTypeID_, l.AlarmType",
                P("@b", btypeid), P("@p", ptypeid));
        }

        /// <summary>The alarm rows of product <paramref name="ptypeid"/> at every customer.</summary>
        public DataTable GetPtypeById(string ptypeid, string DbName)
        {
            return Table(DbName, "SELECT h.BillNumberID AS billnumberid, h.BTypeID_ AS btypeid, c.FullName AS btypename,"
                + " l.PTypeID_ AS ptypeid, p.FullName AS psname, l.AlarmType AS type, l.MaxQty AS fieldValue, l.MinQty AS fieldValue2"
                + AlarmFrom + " LEFT JOIN Belrator_Customer c ON c.TypeID_ = h.BTypeID_"
                + " WHERE l.PTypeID_ = @p ORDER BY h.BTypeID_, l.AlarmType", P("@p", ptypeid));
        }

        /// <summary>
        /// Sets the upper and lower value of alarm <paramref name="type"/> of a product on alarm bill <paramref name="billnumberid"/>.
        /// Returns 0 when it is set, 1 when the bill has no such row.
        /// </summary>
        public int UpdatePtypeAlarmSetValue(string ptypeid, string fieldValue, string fieldValue2, string type, string billnumberid, string DbName)
        {
            int rows = Db(DbName).ExcueNoQuery("UPDATE Belrator_ALarmSeting_List SET MaxQty = @max, MinQty = @min"
                + " WHERE BillNumberID = @bill AND PTypeID_ = @p AND AlarmType = @type",
                P("@max", fieldValue), P("@min", fieldValue2), P("@bill", billnumberid), P("@p", ptypeid), P("@type", type));
            return rows > 0 ? 0 : 1;
        }

        /// <summary>The four alarm rows (by product, then AlarmType) of each product of the customer whose 提货箱数 alarm is set.</summary>
        public DataTable CheckCusPtypeAlarmSet(string btypeid, string DbName)
        {
            return Table(DbName, "SELECT l.PTypeID_ AS ptypeid, p.FullName AS psname, l.AlarmType AS type, l.MaxQty, l.MinQty"
                + AlarmFrom + " WHERE h.BTypeID_ = @b AND l.PTypeID_ IN (SELECT b.PTypeID_ FROM Belrator_ALarmSeting_List b"
                + " WHERE b.BillNumberID = h.BillNumberID AND b.AlarmType = '4' AND (COALESCE(b.MaxQty, '') <> '' OR COALESCE(b.MinQty, '') <> ''))"
                + " ORDER BY l.PTypeID_, l.AlarmType", P("@b", btypeid));
        }

        /// <summary>Deletes alarm bill <paramref name="billnumberid"/> of customer <paramref name="btypeid"/>; false when there is none.</summary>
        public bool DelCusPtypeAlarmSet(string btypeid, string billnumberid, string DbName)
        {
            Db(DbName).ExcueNoQuery("DELETE FROM Belrator_ALarmSeting_List WHERE BillNumberID = @bill"
                + " AND BillNumberID IN (SELECT BillNumberID FROM Belrator_ALarmSeting WHERE BTypeID_ = @b)",
                P("@bill", billnumberid), P("@b", btypeid));
            return Db(DbName).ExcueNoQuery("DELETE FROM Belrator_ALarmSeting WHERE BillNumberID = @bill AND BTypeID_ = @b",
                P("@bill", billnumberid), P("@b", btypeid)) > 0;
        }

        #endregion

        #region Pickup boxes and sign images (Belrator_Billindex, signatures in Belrator_UpLoadImage_list)

        /// <summary>
        /// Per signed bill between two dates: currentBillNumber, CountSign (boxes when signed twice or more),
        /// CountNoSign (boxes when signed once), date, customerId, customerName. Flag 限制 keeps customer
        /// <paramref name="customerId"/> only; <paramref name="chk1"/> keeps double-signed bills,
        /// <paramref name="chk2"/> single-signed ones (both when neither is set).
        /// </summary>
        public DataTable GetCusSignimageCountList(string stardate, string enddate, string customerId, string flag, string chk1,
            string chk2, string DbName)
        {
            bool both = !Checked(chk1) && !Checked(chk2);
            return Table(DbName, "SELECT b.BillCode AS currentBillNumber,"
                + " CASE WHEN g.n >= 2 THEN b.DlySumQty ELSE 0 END AS CountSign, CASE WHEN g.n = 1 THEN b.DlySumQty ELSE 0 END AS CountNoSign,"
                + " LEFT(b.BillDate, 10) AS [date], b.BTypeID_ AS customerId, b.BTypeName AS customerName"
                + " FROM Belrator_Billindex b JOIN (SELECT BillId, COUNT(*) AS n FROM Belrator_UpLoadImage_list"
                + " WHERE COALESCE(deleted, '0') <> '1' GROUP BY BillId) g ON g.BillId = b.BillNumberID"
                + " WHERE COALESCE(b.Deleted, 0) = 0 AND (@s = '' OR LEFT(b.BillDate, 10) >= @s) AND (@e = '' OR LEFT(b.BillDate, 10) <= @e)"
                + " AND (@flag <> N'限制' OR b.BTypeID_ = @cust) AND (@both = 1 OR (@double = 1 AND g.n >= 2) OR (@single = 1 AND g.n = 1))"
                + " ORDER BY b.BillDate, b.BillCode",
                P("@s", stardate), P("@e", enddate), P("@flag", flag), P("@cust", customerId),
                P("@both", both ? 1 : 0), P("@double", Checked(chk1) ? 1 : 0), P("@single", Checked(chk2) ? 1 : 0));
        }

        #endregion

        #region Service visits (Belrator_DispatchVisit: VisitType, obligate = days to refund, obligate1 = 1 when handed in, obligate2 = GPS accuracy)

        /// <summary>
        /// Per customer, the sign-off and refund counts of the visits of employee <paramref name="etypeid"/> at customer
        /// <paramref name="customerId"/> between two dates whose GPS accuracy lies in [minAccuracy, maxAccuracy]
        /// (each filter skipped when empty).
        /// </summary>
        public DataTable GetBtypeSignList(string loginId, string etypeid, string customerId, string stardate, string enddate, int page,
            int pagesize, out int total, string DbName, string maxAccuracy, string minAccuracy)
        {
            const string bill = "v.VisitType <> N'退货'";
            const string days = "CAST(NULLIF(v.obligate, '') AS DECIMAL(18, 2))";
            return PageOf(DbName, "SELECT v.CusTypeID, MAX(v.CusName) AS Name, SUM(CASE WHEN " + bill + " THEN 1 ELSE 0 END) AS SumBillsNum,"
                + " SUM(CASE WHEN v.VisitType = N'签收返款' THEN 1 ELSE 0 END) AS SumSignreturn,"
                + " SUM(CASE WHEN v.VisitType = N'上门领款' THEN 1 ELSE 0 END) AS SumComeReceives,"
                + " SUM(CASE WHEN v.VisitType = N'电话领款' THEN 1 ELSE 0 END) AS SumPhoneReceives,"
                + " SUM(CASE WHEN v.VisitType = N'其他全返' THEN 1 ELSE 0 END) AS SumOtherfull,"
                + " SUM(CASE WHEN " + bill + " AND " + days + " <= 3 THEN 1 ELSE 0 END) AS SumInLimitSum,"
                + " SUM(CASE WHEN " + bill + " AND " + days + " <= 7 THEN 1 ELSE 0 END) AS SumInLimitSeven,"
                + " SUM(CASE WHEN " + bill + " AND " + days + " <= 45 THEN 1 ELSE 0 END) AS SumInLimitFourty,"
                + " SUM(CASE WHEN " + bill + " AND (" + days + " IS NULL OR " + days + " > 7) THEN 1 ELSE 0 END) AS SumOutSeven,"
                + " SUM(CASE WHEN " + bill + " AND v.obligate1 = '1' THEN 1 ELSE 0 END) AS SumSubmitBulk,"
                + " SUM(CASE WHEN " + bill + " AND COALESCE(v.obligate1, '') <> '1' THEN 1 ELSE 0 END) AS SumNotSubmitBulk,"
                + " CONCAT(ROUND(100 * SUM(CASE WHEN " + bill + " AND v.obligate1 = '1' THEN 1 ELSE 0 END)"
                + " / NULLIF(SUM(CASE WHEN " + bill + " THEN 1 ELSE 0 END), 0), 2), '%') AS PercentageSubmitBulk,"
                + " SUM(CASE WHEN v.VisitType = N'退货' THEN 1 ELSE 0 END) AS SumReturns"
                + " FROM Belrator_DispatchVisit v WHERE COALESCE(v.Deleted, 0) = 0"
                + " AND (@etype = '' OR v.EmpTypeID = @etype) AND (@cust = '' OR v.CusTypeID = @cust)"
                + " AND (@s = '' OR LEFT(v.VisitDateTime, 10) >= @s) AND (@e = '' OR LEFT(v.VisitDateTime, 10) <= @e)"
                + " AND (@max = '' OR CAST(v.obligate2 AS DECIMAL(18, 2)) <= CAST(@max AS DECIMAL(18, 2)))"
                + " AND (@min = '' OR CAST(v.obligate2 AS DECIMAL(18, 2)) >= CAST(@min AS DECIMAL(18, 2)))"
                + " GROUP BY v.CusTypeID ORDER BY v.CusTypeID", pagesize, page, out total,
                P("@etype", etypeid), P("@cust", customerId), P("@s", stardate), P("@e", enddate),
                P("@max", maxAccuracy), P("@min", minAccuracy));
        }

        /// <summary>The addresses of customer <paramref name="parid"/>, or of the customers of class <paramref name="parid"/>.</summary>
        public DataTable GetCustomerAdds(string parid, string DbName)
        {
            return Table(DbName, "SELECT TypeID_, UserCode, FullName, Address, Tel, Person FROM Belrator_Customer"
                + " WHERE TypeID_ = @parid OR ParID = @parid ORDER BY Num", P("@parid", parid));
        }

        #endregion

        #region Sale price audit (Belrator_SaleReportPrice, formula lines in Belrator_SaleReportPriceDetail)

        /// <summary>Whether bill <paramref name="billid"/> has been checked (a Status is set).</summary>
        public bool IsCheckReport(string billid, string DbName)
        {
            return Db(DbName).GetSingle("SELECT 1 FROM Belrator_SaleReportPrice WHERE BillNumber = @bill"
                + " AND COALESCE(Status, '') <> '' LIMIT 1", P("@bill", billid)) != null;
        }

        /// <summary>The price audit rows between two dates, of operator <paramref name="userid"/> and customer <paramref name="btypeId"/> when given.</summary>
        public DataTable GetSaleReportPriceList(string stardate, string enddate, string userid, string btypeId, int pagesize, int page,
            out int total, string DbName)
        {
            return PageOf(DbName, "SELECT Num, BillNumber, userid, uid, BtypeID, BtypeName, TypeName, AddDate, Number, Spec, Spec1, BarCode,"
                + " MaxPrice, MinPrice, Status FROM Belrator_SaleReportPrice"
                + " WHERE (@s = '' OR LEFT(AddDate, 10) >= @s) AND (@e = '' OR LEFT(AddDate, 10) <= @e)"
                + " AND (@user = '' OR userid = @user) AND (@btype = '' OR BtypeID = @btype) ORDER BY AddDate DESC, Num",
                pagesize, page, out total, P("@s", stardate), P("@e", enddate), P("@user", userid), P("@btype", btypeId));
        }

        /// <summary>The formula lines of bill <paramref name="billid"/>.</summary>
        public DataTable GetSaleReportPriceDetail(string billid, string DbName)
        {
            return Table(DbName, "SELECT formula_id, formula_name, appr_qty, real_qty, diff_rate, min_qty, used_qty, qty_remarks,"
                + " surface_type, re_config_type, flow_type, remark FROM Belrator_SaleReportPriceDetail WHERE BillNumber = @bill ORDER BY Num",
                P("@bill", billid));
        }

        #endregion
    }
}
