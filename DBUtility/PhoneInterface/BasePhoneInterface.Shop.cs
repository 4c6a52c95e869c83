using System;
using System.Data;
using MySqlConnector;
using Newtonsoft.Json;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Shop: micro-activity bills, customer routes and their customers, regions, telesales call plans,
    /// simple visit plans, store visits and the users' tree rights.
    /// </summary>
    public partial class BasePhoneInterface : BLL.PhoneVersion.ICallPlanning
    {
        private static MySqlParameter ShopParam(string name, object value)
        {
            return new MySqlParameter(name, value ?? "");
        }

        /// <summary>
        /// Page <paramref name="page"/> (from 1) of <paramref name="pagesize"/> rows of a query, in the given order;
        /// <paramref name="total"/> gets the number of all its rows.
        /// </summary>
        private static DataTable ShopPage(string DbName, string sql, string orderBy, int page, int pagesize, out int total, params MySqlParameter[] parms)
        {
            total = Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(*) FROM (" + sql + ") t", Copy(parms)));
            int size = pagesize < 1 ? 10 : pagesize;
            int skip = (Math.Max(page, 1) - 1) * size;
            return Table(DbName, "SELECT * FROM (" + sql + ") t ORDER BY " + orderBy + " LIMIT " + skip + ", " + size, Copy(parms));
        }

        #region Micro-activity bills (Belrator_HttpBillindex, its lines, and Belrator_HttpPromoPtype: the lines being edited)

        public DataTable GetHttpBillindex(string btypeid, string date, string endate, int pagesize, int page, out int total, string DbName)
        {
            return ShopPage(DbName, "SELECT h.Num, h.BillId, h.Billhttpname, h.BTypeid, c.FullName AS BtypeName, h.BillDate, h.BillArriveDate, h.Etypeid, h.comment"
                + " FROM Belrator_HttpBillindex h LEFT JOIN Belrator_Customer c ON c.TypeID_ = h.BTypeid"
                + " WHERE COALESCE(h.deleted, '0') = '0' AND (@btype = '' OR h.BTypeid = @btype)"
                + " AND (@date = '' OR h.BillArriveDate >= @date) AND (@end = '' OR h.BillDate <= @end)",
                "Num DESC", page, pagesize, out total, ShopParam("@btype", btypeid), ShopParam("@date", date), ShopParam("@end", endate));
        }

        public bool delHttpBill(string billNid, string DbName)
        {
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_HttpBillindex SET deleted = '1' WHERE BillId = @bill", ShopParam("@bill", billNid)) > 0;
        }

        /// <summary>Copies bill <paramref name="billNid"/>, with its goods, to a new bill of merchant <paramref name="btypeid"/>.</summary>
        public bool CopyHttpbill(string btypeid, string billNid, string DbName)
        {
            return Db(DbName).ExcueNoQuery("INSERT INTO Belrator_HttpBillindex (BillId, Billhttpname, BTypeid, BillDate, BillArriveDate, Etypeid, comment, deleted, isstop)"
                + " SELECT @new, Billhttpname, @btype, BillDate, BillArriveDate, Etypeid, comment, '0', isstop FROM Belrator_HttpBillindex WHERE BillId = @bill;"
                + " INSERT INTO Belrator_HttpBillindex_list (BillId, PTypeid, httpprice, httpqty, comment, deleted, isstop)"
                + " SELECT @new, PTypeid, httpprice, httpqty, comment, deleted, isstop FROM Belrator_HttpBillindex_list WHERE BillId = @bill",
                ShopParam("@new", GenerateId()), ShopParam("@btype", btypeid), ShopParam("@bill", billNid)) > 0;
        }

        /// <summary>
        /// The goods lines being edited for bill <paramref name="billNid"/>, one page. When a merchant is given, the goods
        /// priced for it (BtypePriceInfo) that the bill does not hold yet are added first, at its sale price.
        /// </summary>
        public DataTable GetHttpPtype(string btypeId, string billNid, int pagesize, int page, out int total, string DbName)
        {
            if (!string.IsNullOrEmpty(btypeId))
            {
                Db(DbName).ExcueNoQuery("INSERT INTO Belrator_HttpPromoPtype (BillId, BTypeid, PTypeid, httpprice, httpqty, comment)"
                    + " SELECT @bill, p.btypeid, p.ptypeid, CAST(p.SalePrice AS DECIMAL(18,4)), '0', '' FROM BtypePriceInfo p"
                    + " WHERE p.btypeid = @btype AND NOT EXISTS (SELECT 1 FROM Belrator_HttpPromoPtype t WHERE t.BillId = @bill AND t.PTypeid = p.ptypeid)",
                    ShopParam("@bill", billNid), ShopParam("@btype", btypeId));
            }
            return ShopPage(DbName, "SELECT t.Num AS typeid, t.BillId, t.BTypeid, t.PTypeid, p.UserCode, p.FullName AS PtypeName, p.Standard, p.Unit1,"
                + " t.httpprice, t.httpqty, t.comment FROM Belrator_HttpPromoPtype t LEFT JOIN ptype p ON p.typeId = t.PTypeid WHERE t.BillId = @bill",
                "typeid", page, pagesize, out total, ShopParam("@bill", billNid));
        }

        /// <summary>Gives every goods line being edited for the bill the same price and quantity.</summary>
        public bool SethttpPricQty(string price, string qty, string billNid, string DbName)
        {
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_HttpPromoPtype SET httpprice = @price, httpqty = @qty WHERE BillId = @bill",
                ShopParam("@price", price), ShopParam("@qty", qty), ShopParam("@bill", billNid)) > 0;
        }

        /// <summary>Sets the price (httpprice), quantity (httpqty) or comment of one goods line being edited.</summary>
        public bool SetPriceOrQtyOrComment(string value, string field, string typeid, string DbName)
        {
            string column;
            switch ((field ?? "").ToLowerInvariant())
            {
                case "httpprice": column = "httpprice"; break;
                case "httpqty": column = "httpqty"; break;
                case "comment": column = "comment"; break;
                default: return false;
            }
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_HttpPromoPtype SET " + column + " = @value WHERE Num = @id",
                ShopParam("@value", value), ShopParam("@id", typeid)) > 0;
        }

        /// <summary>True when the merchant of the goods lines being edited for the bill already has another bill.</summary>
        public bool BoolHttpBillBtype(string billnumberId, string DbName)
        {
            return Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(*) FROM Belrator_HttpBillindex h WHERE COALESCE(h.deleted, '0') = '0' AND h.BillId <> @bill"
                + " AND h.BTypeid IN (SELECT t.BTypeid FROM Belrator_HttpPromoPtype t WHERE t.BillId = @bill)", ShopParam("@bill", billnumberId))) > 0;
        }

        private const string HttpLinesFromEdit = " DELETE FROM Belrator_HttpBillindex_list WHERE BillId = @bill;"
            + " INSERT INTO Belrator_HttpBillindex_list (BillId, PTypeid, httpprice, httpqty, comment, deleted, isstop)"
            + " SELECT BillId, PTypeid, httpprice, httpqty, comment, '0', '0' FROM Belrator_HttpPromoPtype WHERE BillId = @bill;"
            + " DELETE FROM Belrator_HttpPromoPtype WHERE BillId = @bill;";

        /// <summary>Saves a new bill with the goods lines being edited for it.</summary>
        public bool SaveAddHttpBill(string billnumberId, string httpBillName, string btypeid, string staDate, string endDate, string LoginId, string DbName)
        {
            var db = Db(DbName);
            if (db.ExcueNoQuery("INSERT INTO Belrator_HttpBillindex (BillId, Billhttpname, BTypeid, BillDate, BillArriveDate, Etypeid, deleted, isstop)"
                + " VALUES (@bill, @name, @btype, @sta, @end, @login, '0', '0')", ShopParam("@bill", billnumberId), ShopParam("@name", httpBillName),
                ShopParam("@btype", btypeid), ShopParam("@sta", staDate), ShopParam("@end", endDate), ShopParam("@login", LoginId)) == 0)
            {
                return false;
            }
            db.ExcueNoQuery(HttpLinesFromEdit, ShopParam("@bill", billnumberId));
            return true;
        }

        /// <summary>Saves a bill's header and replaces its goods with the lines being edited.</summary>
        public bool SaveUpdateHttpBill(string billnumberId, string httpBillName, string btypeid, string staDate, string endDate, string LoginId, string DbName)
        {
            var db = Db(DbName);
            if (db.ExcueNoQuery("UPDATE Belrator_HttpBillindex SET Billhttpname = @name, BTypeid = @btype, BillDate = @sta, BillArriveDate = @end, Etypeid = @login"
                + " WHERE BillId = @bill", ShopParam("@bill", billnumberId), ShopParam("@name", httpBillName), ShopParam("@btype", btypeid),
                ShopParam("@sta", staDate), ShopParam("@end", endDate), ShopParam("@login", LoginId)) == 0)
            {
                return false;
            }
            db.ExcueNoQuery(HttpLinesFromEdit, ShopParam("@bill", billnumberId));
            return true;
        }

        /// <summary>Puts a saved bill's goods into the lines being edited, unless they are there already.</summary>
        public bool SavePromoHttpPtpype(string billNid, string DbName)
        {
            return Db(DbName).ExcueNoQuery("INSERT INTO Belrator_HttpPromoPtype (BillId, BTypeid, PTypeid, httpprice, httpqty, comment)"
                + " SELECT l.BillId, (SELECT MAX(h.BTypeid) FROM Belrator_HttpBillindex h WHERE h.BillId = l.BillId), l.PTypeid, l.httpprice, l.httpqty, l.comment"
                + " FROM Belrator_HttpBillindex_list l WHERE l.BillId = @bill"
                + " AND NOT EXISTS (SELECT 1 FROM Belrator_HttpPromoPtype t WHERE t.BillId = @bill)", ShopParam("@bill", billNid)) >= 0;
        }

        public bool DelHttpPtype(string typeid, string billnid, string DbName)
        {
            return Db(DbName).ExcueNoQuery("DELETE FROM Belrator_HttpPromoPtype WHERE Num = @id AND BillId = @bill",
                ShopParam("@id", typeid), ShopParam("@bill", billnid)) > 0;
        }

        /// <summary>Drops all goods lines being edited.</summary>
        public bool ClearHttpPromoPtype(string DbName)
        {
            return Db(DbName).ExcueNoQuery("DELETE FROM Belrator_HttpPromoPtype") >= 0;
        }

        /// <summary>Gives a saved bill the period and merchant chosen on the list page.</summary>
        public bool IntoHttpBill(string staDate, string endDate, string btypeid, string billNid, string DbName)
        {
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_HttpBillindex SET BillDate = @sta, BillArriveDate = @end, BTypeid = @btype WHERE BillId = @bill",
                ShopParam("@sta", staDate), ShopParam("@end", endDate), ShopParam("@btype", btypeid), ShopParam("@bill", billNid)) > 0;
        }

        #endregion

        #region Customer routes (Belrator_BtypeLode) and the customers on them (Belrator_BtypeCusLode)

        public DataTable GetTableBtypeLode(int page, int pagesize, out int total, string DbName)
        {
            return ShopPage(DbName, "SELECT l.Num, l.UserCode, l.FullName AS LodeName, l.obligate1 AS DBName, l.ETypeId AS LoadeType, e.FullName AS LoadeTypeName, l.Date"
                + " FROM Belrator_BtypeLode l LEFT JOIN Belrator_Employee e ON e.TypeID_ = l.ETypeId", "Num", page, pagesize, out total);
        }

        /// <summary>
        /// The choices of the route page, in one table: departments (smalldeptcode, dptname), districts (dmaDistrict,
        /// districtName, InduAddr) and salesmen (enumber, ename); sourcewayID/sourceway and braname/braprttitle have no
        /// rows. Returned as JSON.
        /// </summary>
        public string V_NewOrUpdateBtypeLode(string DbName)
        {
            return JsonConvert.SerializeObject(Table(DbName,
                "SELECT TypeID_ AS smalldeptcode, FullName AS dptname, NULL AS sourcewayID, NULL AS sourceway, NULL AS dmaDistrict, NULL AS districtName,"
                + " NULL AS InduAddr, NULL AS enumber, NULL AS ename, NULL AS braname, NULL AS braprttitle FROM Belrator_Employee WHERE Sonnum > 0"
                + " UNION ALL SELECT NULL, NULL, NULL, NULL, usercode, Fullname, Fullname, NULL, NULL, NULL, NULL FROM Area WHERE deleted = 0"
                + " UNION ALL SELECT NULL, NULL, NULL, NULL, NULL, NULL, NULL, TypeID_, FullName, NULL, NULL FROM Belrator_Employee WHERE COALESCE(Sonnum, 0) = 0"));
        }

        /// <summary>
        /// The number of routes with this name in district <paramref name="reqDbName"/>. The routes of this table are those of
        /// customer management, which <paramref name="category"/> names.
        /// </summary>
        public int ifExistLodeName(string lodeName, string category, string reqDbName, string DbName)
        {
            return Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(*) FROM Belrator_BtypeLode WHERE FullName = @name AND COALESCE(obligate1, '') = @district",
                ShopParam("@name", lodeName), ShopParam("@district", reqDbName)));
        }

        /// <summary>Adds a route: its code, name, district and salesman.</summary>
        public int NewBtypeLode(string userCode, string lodeName, string reqDbName, string loadeType, string DbName)
        {
            return Db(DbName).ExcueNoQuery("INSERT INTO Belrator_BtypeLode (UserCode, FullName, obligate1, ETypeId, Date) VALUES (@code, @name, @district, @emp, @date)",
                ShopParam("@code", userCode), ShopParam("@name", lodeName), ShopParam("@district", reqDbName), ShopParam("@emp", loadeType),
                ShopParam("@date", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")));
        }

        /// <summary>Changes route <paramref name="key"/> (its Num).</summary>
        public int UpdateBtypeLode(string userCode, string lodeName, string reqDbName, string loadeType, string key, string DbName)
        {
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_BtypeLode SET UserCode = @code, FullName = @name, obligate1 = @district, ETypeId = @emp WHERE Num = @key",
                ShopParam("@code", userCode), ShopParam("@name", lodeName), ShopParam("@district", reqDbName), ShopParam("@emp", loadeType), ShopParam("@key", key));
        }

        public int DeleteBtypeLode(string lodeName, string DbName)
        {
            return Db(DbName).ExcueNoQuery("DELETE FROM Belrator_BtypeLode WHERE FullName = @name", ShopParam("@name", lodeName));
        }

        /// <summary>The salesmen: the working users, each once, the logged-in user first.</summary>
        public DataTable GetBelratorUserRight(int page, int pagesize, ref int total, string LoginId, string DbName)
        {
            return ShopPage(DbName, "SELECT u.LoginID, u.LoginName, u.FullName, u.EFullName, CASE WHEN u.LoginID = @login THEN 0 ELSE 1 END AS Mine"
                + " FROM Belrator_User u WHERE COALESCE(u.IsStop, 0) = 0 AND COALESCE(u.Deleted, 0) = 0",
                "Mine, LoginID", page, pagesize, out total, ShopParam("@login", LoginId));
        }

        /// <summary>The customers on the routes: LodeType is the route, BuyOne the salesman; <c>where</c> is added to "WHERE 1=1".</summary>
        private const string CustomersByLode = "SELECT * FROM (SELECT cl.Num, cl.Btypeid, c.UserCode, c.FullName AS BtypeName, c.Address, c.Tel,"
            + " cl.Lodeid AS LodeType, l.FullName AS LodeName, cl.loginid AS BuyOne, u.LoginName AS BuyOneName, cl.Sort"
            + " FROM Belrator_BtypeCusLode cl LEFT JOIN Belrator_Customer c ON c.TypeID_ = cl.Btypeid"
            + " LEFT JOIN Belrator_BtypeLode l ON CAST(l.Num AS CHAR) = cl.Lodeid LEFT JOIN Belrator_User u ON u.LoginID = cl.loginid"
            + " WHERE COALESCE(cl.Deleted, '0') = '0') c WHERE 1=1";

        public DataTable GetTableBtypeLodeBysale(int page, int pagesize, ref int total, string where, string DbName)
        {
            return ShopPage(DbName, CustomersByLode + where, "Sort, Num", page, pagesize, out total);
        }

        public DataTable GetCustomeresByLode(string where, string DbName)
        {
            return Table(DbName, CustomersByLode + where + " ORDER BY Sort, Num");
        }

        #endregion

        #region Regions (T_CUSTOMERLODE: the customers of a region, F_CODE, in their order F_BILLNO)

        /// <summary>
        /// One page of the region lines; <c>where</c> ("Where …") may name F_BILLTYPE or F_Cus_StaFplan, the customer's
        /// salesmen written "##id##id##".
        /// </summary>
        public DataTable Getlodecus(int page, int pagesize, ref int total, string where, string DbName)
        {
            return ShopPage(DbName, "SELECT * FROM (SELECT t.F_ID AS FID, t.F_CUS_CODE, c.FullName AS F_CUS_NAME, t.F_CODE, a.Fullname AS F_AREA_NAME, t.F_BILLTYPE,"
                + " t.F_MEMO, t.F_INDATE, t.F_BILLNO, CONCAT('##', COALESCE((SELECT GROUP_CONCAT(cl.loginid SEPARATOR '##') FROM Belrator_BtypeCusLode cl"
                + " WHERE cl.Btypeid = t.F_CUS_CODE AND COALESCE(cl.Deleted, '0') = '0'), ''), '##') AS F_Cus_StaFplan"
                + " FROM T_CUSTOMERLODE t LEFT JOIN Belrator_Customer c ON c.TypeID_ = t.F_CUS_CODE LEFT JOIN Area a ON a.usercode = t.F_CODE) r " + where,
                "F_CODE, F_BILLNO, FID", page, pagesize, out total);
        }

        /// <summary>Moves line <paramref name="fid"/> one place up ("up") or down (any other) among the lines of its region and type.</summary>
        public int UpOrDownCustomersByLode(string fCode, string personType, string fid, string optype, string DbName)
        {
            var db = Db(DbName);
            object no = db.GetSingle("SELECT F_BILLNO FROM T_CUSTOMERLODE WHERE F_ID = @fid AND F_CODE = @code AND F_BILLTYPE = @type",
                ShopParam("@fid", fid), ShopParam("@code", fCode), ShopParam("@type", personType));
            if (no == null)
            {
                return 0;
            }
            bool up = optype == "up";
            DataTable other = Table(DbName, "SELECT F_ID, F_BILLNO FROM T_CUSTOMERLODE WHERE F_CODE = @code AND F_BILLTYPE = @type AND F_BILLNO " + (up ? "<" : ">") + " @no"
                + " ORDER BY F_BILLNO " + (up ? "DESC" : "ASC") + " LIMIT 1", ShopParam("@code", fCode), ShopParam("@type", personType), ShopParam("@no", no));
            if (other.Rows.Count == 0)
            {
                return 0;
            }
            return db.ExcueNoQuery("UPDATE T_CUSTOMERLODE SET F_BILLNO = @otherNo WHERE F_ID = @fid; UPDATE T_CUSTOMERLODE SET F_BILLNO = @no WHERE F_ID = @other",
                ShopParam("@fid", fid), ShopParam("@no", no), ShopParam("@other", other.Rows[0]["F_ID"]), ShopParam("@otherNo", other.Rows[0]["F_BILLNO"]));
        }

        public int DelCusLode(string fid, string fCode, string DbName)
        {
            return Db(DbName).ExcueNoQuery("DELETE FROM T_CUSTOMERLODE WHERE F_ID = @fid AND F_CODE = @code", ShopParam("@fid", fid), ShopParam("@code", fCode));
        }

        #endregion

        #region Telesales call plans (PhoneCallPlanning, PhoneCallPlanningDetails; t_Call_Planning_ZT: the calls of a plan)

        /// <summary>Users whose employee (ETypeID_) is @emp.</summary>
        private const string UsersOfEmployee = "(SELECT LoginID FROM Belrator_User WHERE ETypeID_ = @emp)";

        public DataTable GetCallPlanningList(int page, int pagesize, ref int total, string empsys, string date, string endDate, string DbName)
        {
            return ShopPage(DbName, "SELECT p.ID, p.CallPlanningWorkLimitDay, p.StartDate, p.EndDate, p.StartTime, p.EndTime, p.Manager, u.LoginName AS ManagerName, p.CreateTime"
                + " FROM PhoneCallPlanning p LEFT JOIN Belrator_User u ON u.LoginID = p.Manager"
                + " WHERE (p.Manager IN " + UsersOfEmployee + " OR EXISTS (SELECT 1 FROM PhoneCallPlanningDetails d WHERE d.CallPlanningId = p.ID AND d.Employee IN " + UsersOfEmployee + "))"
                + " AND (@date = '' OR p.EndDate >= @date) AND (@end = '' OR p.StartDate <= @end)",
                "StartDate DESC, ID", page, pagesize, out total, ShopParam("@emp", empsys), ShopParam("@date", date), ShopParam("@end", endDate));
        }

        public DataTable GetCallPlanningDetailList(int page, int pagesize, ref int total, string empsys, string userName, string DbName)
        {
            return ShopPage(DbName, "SELECT d.ID, d.SPECIAL_ID, d.WorkArea, d.CallPlanningId, d.Employee, u.LoginName AS EmployeeName, d.CallPlanningTeam, d.OperationPerson,"
                + " d.CreateTime, p.StartDate, p.EndDate, p.StartTime, p.EndTime FROM PhoneCallPlanningDetails d JOIN PhoneCallPlanning p ON p.ID = d.CallPlanningId"
                + " LEFT JOIN Belrator_User u ON u.LoginID = d.Employee WHERE d.Employee IN " + UsersOfEmployee + " OR d.OperationPerson = @user",
                "StartDate DESC, CallPlanningId, SPECIAL_ID", page, pagesize, out total, ShopParam("@emp", empsys), ShopParam("@user", userName));
        }

        /// <summary>The employees that call plans name: Emplyid, CnName.</summary>
        public DataTable GetAllCallPlanningList(string DbName)
        {
            return Table(DbName, "SELECT DISTINCT d.Employee AS Emplyid, COALESCE(u.LoginName, d.Employee) AS CnName FROM PhoneCallPlanningDetails d"
                + " LEFT JOIN Belrator_User u ON u.LoginID = d.Employee ORDER BY d.Employee");
        }

        /// <summary>The lines of call plan <paramref name="id"/>; StartDate and EndDate get the plan's dates.</summary>
        public DataTable GetNewCallPlanningList(string id, ref string StartDate, ref string EndDate, string DbName)
        {
            DataTable plan = Table(DbName, "SELECT StartDate, EndDate FROM PhoneCallPlanning WHERE ID = @id", ShopParam("@id", id));
            if (plan.Rows.Count > 0)
            {
                StartDate = plan.Rows[0]["StartDate"].ToString();
                EndDate = plan.Rows[0]["EndDate"].ToString();
            }
            return Table(DbName, "SELECT d.ID, d.SPECIAL_ID, d.WorkArea, d.Employee, u.LoginName AS EmployeeName, d.CallPlanningTeam, d.OperationPerson, d.CreateTime"
                + " FROM PhoneCallPlanningDetails d LEFT JOIN Belrator_User u ON u.LoginID = d.Employee WHERE d.CallPlanningId = @id ORDER BY d.SPECIAL_ID",
                ShopParam("@id", id));
        }

        public int DelCallPlanning(string id, string DbName)
        {
            return Db(DbName).ExcueNoQuery("DELETE FROM PhoneCallPlanningDetails WHERE CallPlanningId = @id; DELETE FROM PhoneCallPlanning WHERE ID = @id",
                ShopParam("@id", id));
        }

        /// <summary>Takes a customer (name and phone) off the calls of telesales plan <paramref name="userId"/>.</summary>
        public int DelCallPlanningCustomer(string userId, string name, string phone, string DbName)
        {
            return Db(DbName).ExcueNoQuery("DELETE FROM t_Call_Planning_ZT WHERE UserID = @user AND Name = @name AND PhoneNumber = @phone",
                ShopParam("@user", userId), ShopParam("@name", name), ShopParam("@phone", phone));
        }

        #endregion

        #region Simple visit plans (EmBaiCusPlan, EmBaiCusLog: the customers of a plan; xx_CusDayPlan, XX_CusDayPlanMarket)

        /// <summary>The plans between two dates (BeginTime), all or plan <paramref name="uuid"/>, all or those of plan kind <paramref name="farmId"/> (PlanId).</summary>
        public DataTable GetSimpleCallPlanningList(string begindate, string enddate, string uuid, string farmId, string DbName)
        {
            return Table(DbName, "SELECT p.Id, p.PlanId, p.Remark, p.BeginTime, p.EndTime, p.TotalMinutes, p.LoginId, u.LoginName, p.CreateTime, p.IsBaiFang, p.BaiFangTime,"
                + " (SELECT COUNT(*) FROM EmBaiCusLog g WHERE g.PlanId = p.Id) AS CusCount FROM EmBaiCusPlan p LEFT JOIN Belrator_User u ON u.LoginID = p.LoginId"
                + " WHERE (@begin = '' OR p.BeginTime >= @begin) AND (@end = '' OR p.BeginTime <= CONCAT(@end, ' 23:59:59'))"
                + " AND (@id = '' OR p.Id = @id) AND (@kind = '' OR p.PlanId = @kind) ORDER BY p.BeginTime DESC, p.Id",
                ShopParam("@begin", begindate), ShopParam("@end", enddate), ShopParam("@id", uuid), ShopParam("@kind", farmId));
        }

        public int DelSimpleCallPlanning(string uuid, string DbName)
        {
            return Db(DbName).ExcueNoQuery("DELETE FROM EmBaiCusLog WHERE PlanId = @id; DELETE FROM EmBaiCusPlan WHERE Id = @id", ShopParam("@id", uuid));
        }

        /// <summary>The customers of plan <paramref name="uuid"/>.</summary>
        public DataTable GetSimpleCallPlanningDetailList(string uuid, string DbName)
        {
            return Table(DbName, "SELECT Id, CusId, PlanId, [Name], OrgId, Remark, CreateTime FROM EmBaiCusLog WHERE PlanId = @id ORDER BY Id", ShopParam("@id", uuid));
        }

        /// <summary>The saved plans: id, name (plan kind), note (remark).</summary>
        public DataTable GetSimpleCallPlannings(string DbName)
        {
            return Table(DbName, "SELECT Id AS id, PlanId AS name, Remark AS note FROM EmBaiCusPlan ORDER BY CreateTime, Id");
        }

        /// <summary>The planned customers of user <paramref name="userCode"/> (all users when empty).</summary>
        public DataTable GetNewSimpleCallPlanningList(string userCode, string DbName)
        {
            return Table(DbName, "SELECT p.LoginId AS UserCode, p.Id AS CallPlanningID, g.Id AS CallplnDayID, g.CusId, g.[Name], g.OrgId, p.BeginTime, p.EndTime, p.Remark"
                + " FROM EmBaiCusLog g JOIN EmBaiCusPlan p ON p.Id = g.PlanId WHERE @user = '' OR p.LoginId = @user ORDER BY p.BeginTime, g.Id",
                ShopParam("@user", userCode));
        }

        /// <summary>Takes customer line <paramref name="callplnDayId"/> off plan <paramref name="callPlanningId"/> of user <paramref name="userCode"/>.</summary>
        public int DelNewSimpleCallPlanning(string userCode, string callPlanningId, string callplnDayId, string DbName)
        {
            return Db(DbName).ExcueNoQuery("DELETE FROM EmBaiCusLog WHERE Id = @day AND PlanId = @plan AND PlanId IN (SELECT Id FROM EmBaiCusPlan WHERE LoginId = @user)",
                ShopParam("@day", callplnDayId), ShopParam("@plan", callPlanningId), ShopParam("@user", userCode));
        }

        /// <summary>
        /// The market items (EvalueTypeName, Did, Topid) of the customers that <c>where</c> picks from xx_cus, leaving out
        /// those plan <paramref name="planGuid"/> has already.
        /// </summary>
        public DataTable GetLodeCusListByLodeid(string where, string planGuid, string DbName)
        {
            return Table(DbName, "SELECT DISTINCT t.EvalueTypeName, t.Did, t.Topid FROM xx_cus JOIN TopInfo t ON t.EmId = xx_cus.cus_fzr WHERE (" + where + ")"
                + " AND NOT EXISTS (SELECT 1 FROM XX_CusDayPlanMarket m WHERE m.Eid = @plan AND m.Did = t.Did) ORDER BY t.Did", ShopParam("@plan", planGuid));
        }

        /// <summary>Simple plan <paramref name="id"/>; <paramref name="maxSeq"/> gets the highest number given to a plan's customer line so far.</summary>
        public DataTable GetEmBaiCusPlanById(string id, ref int maxSeq, string DbName)
        {
            maxSeq = Convert.ToInt32(Db(DbName).GetSingle("SELECT COALESCE(MAX(Id), 0) FROM EmBaiCusLog"));
            return Table(DbName, "SELECT Id, TotalMinutes, PlanId, Remark, BeginTime, EndTime, LoginId, CreateTime, IsBaiFang, BaiFangTime FROM EmBaiCusPlan WHERE Id = @id",
                ShopParam("@id", id));
        }

        /// <summary>The customers (Id, Name, OrgId) on the routes of user <paramref name="loginId"/> that plan <paramref name="planId"/> does not have yet.</summary>
        public DataTable GetSelectCustomersToSimple(string loginId, string planId, string DbName)
        {
            return Table(DbName, "SELECT DISTINCT c.TypeID_ AS Id, c.FullName AS [Name], c.AreaID_ AS OrgId FROM Belrator_BtypeCusLode cl"
                + " JOIN Belrator_Customer c ON c.TypeID_ = cl.Btypeid WHERE cl.loginid = @login AND COALESCE(cl.Deleted, '0') = '0'"
                + " AND NOT EXISTS (SELECT 1 FROM EmBaiCusLog g WHERE g.PlanId = @plan AND g.CusId = c.TypeID_) ORDER BY c.TypeID_",
                ShopParam("@login", loginId), ShopParam("@plan", planId));
        }

        /// <summary>Drops the day plan <paramref name="billCode"/> that was not saved: all of it, or only customer <paramref name="customerId"/>.</summary>
        public int DelNoSaveSimpleCallPlanning(string billCode, string customerId, string DbName)
        {
            return Db(DbName).ExcueNoQuery("DELETE FROM xx_CusDayPlan WHERE planGuid = @plan AND (@cus = '' OR CusId = @cus);"
                + " DELETE FROM XX_CusDayPlanMarket WHERE Eid = @plan AND @cus = ''", ShopParam("@plan", billCode), ShopParam("@cus", customerId));
        }

        /// <summary>The customers on the routes of the user called <paramref name="userName"/>.</summary>
        public DataTable GetSimpleCustomeres(string userName, string DbName)
        {
            return Table(DbName, "SELECT DISTINCT c.TypeID_, c.UserCode, c.FullName, c.Address, c.Tel FROM Belrator_BtypeCusLode cl"
                + " JOIN Belrator_Customer c ON c.TypeID_ = cl.Btypeid JOIN Belrator_User u ON u.LoginID = cl.loginid"
                + " WHERE u.LoginName = @name AND COALESCE(cl.Deleted, '0') = '0' ORDER BY c.TypeID_", ShopParam("@name", userName));
        }

        #endregion

        #region Store visits (Belrator_DispatchVisit: VisitType is the kind of shop, obligate the visit's state)

        /// <summary>
        /// One page of the visits (BillNO, ClientID, ClientName, EmpName, EmpNO, EmpPhone, Area, State, VisitNum, VisitTime):
        /// of customer <paramref name="billid"/>, in state <paramref name="state"/>, between two dates; each filter only when given.
        /// </summary>
        public DataTable GetVisitDetailList(int page, int pagesize, out int total, string state, string billid, string billdate, string enddate, string DbName)
        {
            return ShopPage(DbName, "SELECT v.Num AS BillNO, v.CusTypeID AS ClientID, v.CusName AS ClientName, v.EmpName, v.EmpTypeID AS EmpNO, e.Tel AS EmpPhone,"
                + " a.Fullname AS Area, v.obligate AS State, (SELECT COUNT(*) FROM Belrator_DispatchVisit n WHERE n.CusTypeID = v.CusTypeID AND COALESCE(n.Deleted, 0) = 0) AS VisitNum,"
                + " v.VisitDateTime AS VisitTime FROM Belrator_DispatchVisit v LEFT JOIN Belrator_Employee e ON e.TypeID_ = v.EmpTypeID"
                + " LEFT JOIN Belrator_Customer c ON c.TypeID_ = v.CusTypeID LEFT JOIN Area a ON a.usercode = c.AreaID_"
                + " WHERE COALESCE(v.Deleted, 0) = 0 AND (@state = '' OR v.obligate = @state) AND (@bill = '' OR v.CusTypeID = @bill)"
                + " AND (@from = '' OR v.VisitDateTime >= @from) AND (@to = '' OR v.VisitDateTime <= CONCAT(@to, ' 23:59:59'))",
                "VisitTime DESC, BillNO", page, pagesize, out total, ShopParam("@state", state), ShopParam("@bill", billid), ShopParam("@from", billdate), ShopParam("@to", enddate));
        }

        /// <summary>One page of the visited customers (baifangid, shopname, shopkind, VisitNum, LastVisitTime) of the kinds listed in <paramref name="cusKind"/> ("a,b"; all when empty).</summary>
        public DataTable GetViewCusBaiFangList(int page, int pagesize, out int total, string cusKind, string begindate, string enddate, string DbName)
        {
            return ShopPage(DbName, "SELECT v.CusTypeID AS baifangid, MAX(v.CusName) AS shopname, MAX(v.VisitType) AS shopkind, COUNT(*) AS VisitNum,"
                + " MAX(v.VisitDateTime) AS LastVisitTime FROM Belrator_DispatchVisit v WHERE COALESCE(v.Deleted, 0) = 0"
                + " AND (@kind = '' OR FIND_IN_SET(v.VisitType, @kind) > 0) AND (@from = '' OR v.VisitDateTime >= @from)"
                + " AND (@to = '' OR v.VisitDateTime <= CONCAT(@to, ' 23:59:59')) GROUP BY v.CusTypeID",
                "LastVisitTime DESC, baifangid", page, pagesize, out total, ShopParam("@kind", cusKind), ShopParam("@from", begindate), ShopParam("@to", enddate));
        }

        #endregion

        #region Tree rights of the users (xt_tree: WU_Code the user, parent the node granted)

        /// <summary>One page of the account set's users; <c>where</c> is added to the query's conditions.</summary>
        public DataTable GetBelratorUser(int page, int pagesize, ref int total, string where, string DbName)
        {
            return ShopPage(DbName, "SELECT LoginID, LoginName, FullName, EFullName, SysType, IsStop FROM Belrator_User WHERE COALESCE(Deleted, 0) = 0" + where,
                "LoginID", page, pagesize, out total);
        }

        /// <summary>One page of the tree nodes granted to user <paramref name="wuCode"/>.</summary>
        public DataTable GetData(int page, int pagesize, ref int total, string wuCode, string DbName)
        {
            return ShopPage(DbName, "SELECT Num, WU_Code, parent, MP_Update FROM xt_tree WHERE WU_Code = @user", "parent, Num", page, pagesize, out total,
                ShopParam("@user", wuCode));
        }

        /// <summary>Replaces the tree rights of user <paramref name="wuCode"/> with those <paramref name="sql"/> inserts; returns how many.</summary>
        public int UpdateJurisdiction(string wuCode, string sql, string DbName)
        {
            var db = Db(DbName);
            db.ExcueNoQuery("DELETE FROM xt_tree WHERE WU_Code = @user", ShopParam("@user", wuCode));
            return db.ExcueNoQuery(sql);
        }

        /// <summary>Takes node <paramref name="id"/> from the tree rights of user <paramref name="userType"/>.</summary>
        public int DelJurisdiction(string userType, string id, string DbName)
        {
            return Db(DbName).ExcueNoQuery("DELETE FROM xt_tree WHERE WU_Code = @user AND parent = @id", ShopParam("@user", userType), ShopParam("@id", id));
        }

        #endregion
    }
}
