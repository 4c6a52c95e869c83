using System;
using System.Data;
using MySqlConnector;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// WLT management: contract seals, price priority, users and phone binding, data rights of the staff positions,
    /// attendance, period promotions, commodity display, store tags and customers. Paged lists take page as the
    /// offset of the first row. A data right is a row (entity id, StaffPositionID = the seat, Rights) of the
    /// entity's rights table.
    /// </summary>
    public partial class BasePhoneInterface
    {
        private static MySqlParameter Wp(string name, object value)
        {
            return new MySqlParameter(name, value ?? "");
        }

        private static int WltExecute(string DbName, string sql, params MySqlParameter[] parms)
        {
            return Db(DbName).ExcueNoQuery(sql, parms);
        }

        private static int WltCount(string DbName, string sql, params MySqlParameter[] parms)
        {
            return Convert.ToInt32(Db(DbName).GetSingle(sql, parms));
        }

        /// <summary>The value of system setting TypeClass as text; "" when it is not set.</summary>
        public string GetSysdataValue(string TypeClass, string DbName)
        {
            object value = Db(DbName).GetSingle("SELECT SysValues FROM Belrator_Sysdata WHERE TypeClass = @name AND COALESCE(Deleted, 0) = 0",
                Wp("@name", TypeClass));
            return value == null ? "" : value.ToString();
        }

        #region Contract seals: Belrator_Seal row 1 is the supplier seal, row 2 the special one; the file stays at Path

        private static bool WltSaveSeal(int Nub, byte[] Img, string DbName)
        {
            return WltExecute(DbName, "REPLACE INTO Belrator_Seal (Nub, ImagesAddress) VALUES (@nub, @img)", Wp("@nub", Nub), Wp("@img", Img)) > 0;
        }

        public bool UploadImageSeals(string Path, byte[] Img, string DbName)
        {
            return WltSaveSeal(1, Img, DbName);
        }

        public bool UploadImageSealsGy(string Path, byte[] Img, string DbName)
        {
            return WltSaveSeal(2, Img, DbName);
        }

        public bool DelImageSeals(string DbName)
        {
            return WltExecute(DbName, "DELETE FROM Belrator_Seal WHERE Nub = 1") > 0;
        }

        public bool DelImageSealsGy(string DbName)
        {
            return WltExecute(DbName, "DELETE FROM Belrator_Seal WHERE Nub = 2") > 0;
        }

        #endregion

        #region Price priority

        /// <summary>The price sources in the order they are tried.</summary>
        public DataTable GetPricePriority(string DbName)
        {
            return Table(DbName, "SELECT PriceType, IsEnable, PRIORITY FROM PriceTypeConfig ORDER BY PRIORITY");
        }

        /// <summary>Swaps the places of two price sources: Pricekey (at Sort) takes Sorton, Pricekeyon takes Sort.</summary>
        public bool PricePrioritySetMove(string Pricekey, string Sort, string Pricekeyon, string Sorton, string DbName)
        {
            return WltExecute(DbName, "UPDATE PriceTypeConfig SET PRIORITY = @sorton WHERE PriceType = @key;"
                + " UPDATE PriceTypeConfig SET PRIORITY = @sort WHERE PriceType = @keyon",
                Wp("@key", Pricekey), Wp("@sort", Sort), Wp("@keyon", Pricekeyon), Wp("@sorton", Sorton)) > 0;
        }

        #endregion

        #region Users, phone binding, staff import

        private static object WltUserLimit(string LoginId, string LimitType, string DbName)
        {
            return Db(DbName).GetSingle("SELECT LimitValue FROM Belrator_UserLimit WHERE TypeID_ = @login AND LimitType = @type AND COALESCE(Deleted, 0) = 0",
                Wp("@login", LoginId), Wp("@type", LimitType));
        }

        /// <summary>Whether the user may send messages: the user's limit "OpenMessageRights" is 1.</summary>
        public object OpenMessageRights(string LoginId, string DbName)
        {
            return Convert.ToString(WltUserLimit(LoginId, "OpenMessageRights", DbName)) == "1";
        }

        /// <summary>Whether users are kept apart by their own limits: the setting "IsUserPower".</summary>
        public string IsUserPower(string DbName)
        {
            return GetSysdataValue("IsUserPower", DbName);
        }

        /// <summary>The user's limit "IsUserLimit" (a row with its value, none when not set).</summary>
        public DataTable IsUserLimit(string LoginId, string DbName)
        {
            return Table(DbName, "SELECT LimitValue FROM Belrator_UserLimit WHERE TypeID_ = @login AND LimitType = @type AND COALESCE(Deleted, 0) = 0",
                Wp("@login", LoginId), Wp("@type", "IsUserLimit"));
        }

        /// <summary>Moves the commodities of producer previousValue to producer afterValue; returns the rows changed.</summary>
        public int SetProducer(string previousValue, string afterValue, string DbName)
        {
            return WltExecute(DbName, "UPDATE Commodity SET Producer = @after WHERE Producer = @prev", Wp("@prev", previousValue), Wp("@after", afterValue));
        }

        /// <summary>
        /// Makes users of the employees under class typeid (all when empty) who have none: login name = the employee's
        /// code, no password yet. Employees without a code are not imported; Msg lists them. Returns the users made.
        /// </summary>
        public int PLImportEmploee(string DbName, ref string Msg, string typeid)
        {
            DataTable employees = Table(DbName, "SELECT e.TypeID_, e.UserCode, e.FullName FROM Belrator_Employee e"
                + " WHERE e.Sonnum = 0 AND (@parid = '' OR e.ParID = @parid)"
                + " AND NOT EXISTS (SELECT 1 FROM Belrator_User u WHERE u.ETypeID_ = e.TypeID_ AND COALESCE(u.Deleted, 0) = 0) ORDER BY e.UserCode",
                Wp("@parid", typeid));
            int imported = 0;
            foreach (DataRow employee in employees.Rows)
            {
                if (string.IsNullOrEmpty(Convert.ToString(employee["UserCode"])))
                {
                    Msg += (Msg == "" ? "" : ",") + employee["FullName"];
                    continue;
                }
                imported += WltExecute(DbName, "INSERT INTO Belrator_User (SysType, LoginID, LoginName, FullName, ETypeID_, EFullName, IsStop, Deleted)"
                    + " VALUES (3, @id, @code, @name, @id, @name, 0, 0)",
                    Wp("@id", employee["TypeID_"]), Wp("@code", employee["UserCode"]), Wp("@name", employee["FullName"]));
            }
            return imported;
        }

        /// <summary>
        /// The phones registered to the account set (typeid: only those of that stop state). Pw is the key the phone
        /// sent; an empty key (the check failed) gives no rows.
        /// </summary>
        public DataTable GetisstopUserRegister(string typeid, string Pw, string DbName)
        {
            return Table(DbName, "SELECT Num, Guid, Loginid, UserName, UsePeople, Imie, PhoneType, PhoneTel, IsStop, logindate"
                + " FROM Belrator_DealersRegisterUser WHERE @pw <> '' AND COALESCE(Deleted, '0') = '0' AND (@type = '' OR IsStop = @type) ORDER BY Num",
                Wp("@pw", Pw), Wp("@type", typeid));
        }

        /// <summary>Binds the user's registration to the phone guid.</summary>
        public bool updateBindingPnoneMode(string userid, string guid, string DbName)
        {
            return WltExecute(DbName, "UPDATE Belrator_DealersRegisterUser SET Guid = @guid WHERE Loginid = @user", Wp("@user", userid), Wp("@guid", guid)) > 0;
        }

        public bool delBindingPnoneMode(string userid, string DbName)
        {
            return WltExecute(DbName, "DELETE FROM Belrator_DealersRegisterUser WHERE Loginid = @user", Wp("@user", userid)) > 0;
        }

        private const string WltUserColumns = "SELECT Num AS UserID, LoginID, LoginName, FullName, SysType, STypeID_, IsStop FROM Belrator_User WHERE COALESCE(Deleted, 0) = 0";

        /// <summary>A page of the users.</summary>
        public DataTable GetWLTUserRightsList(int page, int pagesize, ref int total, string DbName)
        {
            total = WltCount(DbName, "SELECT COUNT(*) FROM Belrator_User WHERE COALESCE(Deleted, 0) = 0");
            return Table(DbName, WltUserColumns + " ORDER BY Num LIMIT @page, @pagesize", Wp("@page", page), Wp("@pagesize", pagesize));
        }

        /// <summary>All users.</summary>
        public object GetUserList(string DbName)
        {
            return Table(DbName, WltUserColumns + " ORDER BY Num");
        }

        /// <summary>How many users have the login id.</summary>
        public int RepeatLoginID(string LoginID, string DbName)
        {
            return WltCount(DbName, "SELECT COUNT(*) FROM Belrator_User WHERE LoginID = @login AND COALESCE(Deleted, 0) = 0", Wp("@login", LoginID));
        }

        /// <summary>
        /// Rewrites user UserID (its Num), or with no UserID writes a new user (deleted state Deleted, first password
        /// PassWord); returns the rows written.
        /// </summary>
        public int NewOrUpdateUser(string UserID, int Deleted, string LoginID, string UserName, string LoginType, string UserState, string PassWord, string Branch, string DbName)
        {
            var parms = new[] { Wp("@num", UserID), Wp("@deleted", Deleted), Wp("@login", LoginID), Wp("@name", UserName), Wp("@type", LoginType),
                Wp("@state", UserState), Wp("@pwd", PassWord), Wp("@branch", Branch) };
            if (string.IsNullOrEmpty(UserID))
            {
                return WltExecute(DbName, "INSERT INTO Belrator_User (SysType, STypeID_, LoginID, LoginName, PassWord, FullName, IsStop, Deleted)"
                    + " VALUES (@type, @branch, @login, @name, @pwd, @name, @state, @deleted)", parms);
            }
            return WltExecute(DbName, "UPDATE Belrator_User SET SysType = @type, STypeID_ = @branch, LoginID = @login, LoginName = @name, FullName = @name, IsStop = @state"
                + " WHERE Num = @num", parms);
        }

        /// <summary>Deletes user UserID (its Num) with login id LoginID, and then the user's rights; returns the users deleted.</summary>
        public int DeleteUserRights(string LoginID, int UserID, string DbName)
        {
            int deleted = WltExecute(DbName, "DELETE FROM Belrator_User WHERE Num = @num AND LoginID = @login", Wp("@num", UserID), Wp("@login", LoginID));
            if (deleted > 0)
            {
                WltExecute(DbName, "DELETE FROM Belrator_UserRight WHERE LoginID = @login", Wp("@login", LoginID));
            }
            return deleted;
        }

        #endregion

        #region Data rights of the staff positions

        public DataTable GetWLTMobileTreeList(string DbName)
        {
            return Table(DbName, "SELECT ModuleID, ModuleName FROM WLTModule ORDER BY ModuleID");
        }

        public DataTable GetWLTServTreeList(string DbName)
        {
            return Table(DbName, "SELECT ID, Name FROM WLTService ORDER BY ID");
        }

        /// <summary>The staff positions whose rights can be taken over.</summary>
        public DataTable GetFastSetRightsGroup(string DbName)
        {
            return Table(DbName, "SELECT ID, RoleName FROM WLTStaffPosition ORDER BY ID");
        }

        /// <summary>A page of the staff positions; where: further conditions ("and …").</summary>
        public DataTable GetWLTRightsSetting(int page, int pagesize, out int total, string where, string DbName)
        {
            total = WltCount(DbName, "SELECT COUNT(*) FROM WLTStaffPosition WHERE 1 = 1" + where);
            return Table(DbName, "SELECT ID, RoleName, Comment FROM WLTStaffPosition WHERE 1 = 1" + where + " ORDER BY ID LIMIT @page, @pagesize",
                Wp("@page", page), Wp("@pagesize", pagesize));
        }

        /// <summary>The commodity groups.</summary>
        public DataTable GetFastCommodities(string DbName)
        {
            return Table(DbName, "SELECT ID, ParentID, GroupName FROM CommodityGroup ORDER BY ID");
        }

        public DataTable GetCommoditiesByGroup(string CommodityGroupID, string DbName)
        {
            return Table(DbName, "SELECT ID, UserCode, FullName FROM Commodity WHERE CommodityGroupID = @group ORDER BY UserCode", Wp("@group", CommodityGroupID));
        }

        /// <summary>
        /// The entities (ID, UserCode, FullName) with the right the seat holds on each; Code and Name narrow them
        /// down, Status keeps only those where the seat's right is Status.
        /// </summary>
        private static DataTable WltRightsList(string entities, string rightsTable, string idColumn, string Code, string Name, string Status, string Seat,
            string DbName, params MySqlParameter[] more)
        {
            var parms = new System.Collections.Generic.List<MySqlParameter> { Wp("@code", Code), Wp("@name", Name), Wp("@status", Status), Wp("@seat", Seat) };
            parms.AddRange(more);
            return Table(DbName, "SELECT t.ID, t.UserCode, t.FullName, r.Rights FROM (" + entities + ") t"
                + " LEFT JOIN " + rightsTable + " r ON r." + idColumn + " = t.ID AND r.StaffPositionID = @seat"
                + " WHERE (@code = '' OR t.UserCode LIKE CONCAT('%', @code, '%')) AND (@name = '' OR t.FullName LIKE CONCAT('%', @name, '%'))"
                + " AND (@status = '' OR r.Rights = @status) ORDER BY t.UserCode", parms.ToArray());
        }

        /// <summary>Gives the seat right Rights on entity ID (replacing the one it had); returns the rows written.</summary>
        private static int WltUpdateRights(string rightsTable, string idColumn, string ID, string Rights, string Seat, string DbName)
        {
            return WltExecute(DbName, "DELETE FROM " + rightsTable + " WHERE " + idColumn + " = @id AND StaffPositionID = @seat;"
                + " INSERT INTO " + rightsTable + " (" + idColumn + ", StaffPositionID, Rights) VALUES (@id, @seat, @rights)",
                Wp("@id", ID), Wp("@seat", Seat), Wp("@rights", Rights));
        }

        public DataTable GetWLTCommoditiesRightsList(string Code, string Name, string Status, string Seat, string DbName)
        {
            return WltRightsList("SELECT ID, UserCode, FullName FROM Commodity", "WLTCommoditiesRights", "CommodityID", Code, Name, Status, Seat, DbName);
        }

        public DataTable GetWTCompaniesRights(string Code, string Name, string Status, string Seat, string DbName)
        {
            return WltRightsList("SELECT ID, UserCode, FullName FROM WLTCompany", "WLTCompaniesRights", "CompanyID", Code, Name, Status, Seat, DbName);
        }

        public DataTable GetWLTWarehousesRights(string Code, string Name, string Status, string Seat, string DbName)
        {
            return WltRightsList("SELECT typeId AS ID, UserCode, FullName FROM ktype WHERE deleted = 0", "WLTWarehousesRights", "WarehouseID",
                Code, Name, Status, Seat, DbName);
        }

        /// <summary>The banks (of logistics company CompanyID when given; of a type like BankType when given) with the seat's rights.</summary>
        public DataTable GetWLTBankRights(string CompanyID, string Seat, string Status, string BankType, string DbName)
        {
            return WltRightsList("SELECT ID, UserCode, FullName FROM WLTBank WHERE (@company = '' OR CompanyID = @company) AND (@banktype = '' OR BankType LIKE @banktype)",
                "WLTBankRights", "BankID", "", "", Status, Seat, DbName, Wp("@company", CompanyID), Wp("@banktype", BankType));
        }

        public DataTable GetWLTStaffMemberRights(string Status, string Seat, string DbName)
        {
            return WltRightsList("SELECT TypeID_ AS ID, UserCode, FullName FROM Belrator_Employee", "WLTStaffMemberRights", "StaffMemberID",
                "", "", Status, Seat, DbName);
        }

        public DataTable GetWLTBranchList(string Code, string Name, string Status, string Seat, string DbName)
        {
            return WltRightsList("SELECT TypeId AS ID, UserCode, FullName FROM SType WHERE deleted = 0", "WLTBranchRights", "BranchID",
                Code, Name, Status, Seat, DbName);
        }

        public int UpdateWLTCommoditiesRights(string editionName, string ID, string Rights, string Seat, string DbName)
        {
            return WltUpdateRights("WLTCommoditiesRights", "CommodityID", ID, Rights, Seat, DbName);
        }

        public int UpdateWLTCompaniesRights(string editionName, string ID, string Rights, string Seat, string DbName)
        {
            return WltUpdateRights("WLTCompaniesRights", "CompanyID", ID, Rights, Seat, DbName);
        }

        public int UpdateWLTWarehousesRights(string editionName, string ID, string Rights, string Seat, string DbName)
        {
            return WltUpdateRights("WLTWarehousesRights", "WarehouseID", ID, Rights, Seat, DbName);
        }

        public int UpdateWLTBankRights(string editionName, string ID, string Rights, string Seat, string DbName)
        {
            return WltUpdateRights("WLTBankRights", "BankID", ID, Rights, Seat, DbName);
        }

        public int UpdateWLTStaffMemberRights(string editionName, string ID, string Rights, string Seat, string DbName)
        {
            return WltUpdateRights("WLTStaffMemberRights", "StaffMemberID", ID, Rights, Seat, DbName);
        }

        public int UpdateWLTBranchRights(string editionName, string ID, string Rights, string Seat, string DbName)
        {
            return WltUpdateRights("WLTBranchRights", "BranchID", ID, Rights, Seat, DbName);
        }

        #endregion

        #region Attendance

        /// <summary>The attendance setting: switches, values, and the company's place msn ("longitude,latitude").</summary>
        public DataTable GetAttendanceSetting(string DbName)
        {
            return Table(DbName, "SELECT * FROM AttendanceSetting ORDER BY ID");
        }

        public bool UpdateLatitudeLongitude(string DbName, string LongitudeLatitude)
        {
            return WltExecute(DbName, "INSERT INTO AttendanceSetting (ID, msn) VALUES (1, @msn) ON DUPLICATE KEY UPDATE msn = @msn",
                Wp("@msn", LongitudeLatitude)) > 0;
        }

        #endregion

        #region Period promotions: a bill in Belrator_PeriodPromotion, its customers and commodities in Belrator_PromoBtype / Belrator_PromoPtype

        /// <summary>
        /// Writes promotion bill BillCode for staDate..endDate with the customers btypeids (comma-separated) and every
        /// commodity at its first price.
        /// </summary>
        public bool ImportPeriodPromotionData(string BillCode, string staDate, string endDate, string btypeids, string LoginId, string DbName)
        {
            return WltExecute(DbName, "INSERT INTO Belrator_PeriodPromotion (BillNumberID, BillCode, StartDate, EndDate, LoginID, CreateDate)"
                + " VALUES (@bill, @bill, @sta, @end, @login, NOW());"
                + " INSERT INTO Belrator_PromoBtype (BillNumberID, BtypeID, type) SELECT @bill, TypeID_, '1' FROM Belrator_Customer WHERE FIND_IN_SET(TypeID_, @btypes) > 0;"
                + " INSERT INTO Belrator_PromoPtype (BillNumberID, PtypeID, price, unitname, QTY) SELECT @bill, typeId, preprice1, Unit1, '1' FROM ptype WHERE deleted = 0 AND sonnum = '0'",
                Wp("@bill", BillCode), Wp("@sta", staDate), Wp("@end", endDate), Wp("@btypes", btypeids), Wp("@login", LoginId)) > 0;
        }

        /// <summary>
        /// A page of the promoted commodities (of commodity ptypeId when given) of the bills written (LD) and running
        /// (CX) within the dates given; an empty date sets no bound.
        /// </summary>
        public DataTable GetPromoRule(string ptypeId, string strDateLD, string endDateLD, string strDateCX, string endDateCX, int pageSize, int page,
            ref int total, string DbName)
        {
            const string from = " FROM Belrator_PeriodPromotion b JOIN Belrator_PromoPtype p ON p.BillNumberID = b.BillNumberID"
                + " LEFT JOIN ptype t ON t.typeId = p.PtypeID WHERE (@ptype = '' OR p.PtypeID = @ptype)"
                + " AND (@ldsta = '' OR b.CreateDate >= @ldsta) AND (@ldend = '' OR b.CreateDate < DATE_ADD(@ldend, INTERVAL 1 DAY))"
                + " AND (@cxsta = '' OR b.EndDate >= @cxsta) AND (@cxend = '' OR b.StartDate <= @cxend)";
            var parms = new[] { Wp("@ptype", ptypeId), Wp("@ldsta", strDateLD), Wp("@ldend", endDateLD), Wp("@cxsta", strDateCX), Wp("@cxend", endDateCX),
                Wp("@page", page), Wp("@pagesize", pageSize) };
            total = WltCount(DbName, "SELECT COUNT(*)" + from, parms);
            return Table(DbName, "SELECT b.BillNumberID, b.BillCode, b.BillName, b.StartDate, b.EndDate, p.Nub, p.PtypeID, t.FullName, p.price, p.unitname, p.QTY"
                + from + " ORDER BY b.CreateDate, p.Nub LIMIT @page, @pagesize", parms);
        }

        /// <summary>Deletes promotion bill id with its customers and commodities.</summary>
        public bool DelPrmnotionData(string id, string DbName)
        {
            return WltExecute(DbName, "DELETE FROM Belrator_PromoBtype WHERE BillNumberID = @id; DELETE FROM Belrator_PromoPtype WHERE BillNumberID = @id;"
                + " DELETE FROM Belrator_PeriodPromotion WHERE BillNumberID = @id", Wp("@id", id)) > 0;
        }

        private static MySqlParameter[] WltPromoParams(string check, string pmStartDate, string pmEndDate, string strdatename, string enddatename, string txtbfullname,
            string rsRemark, string billNid, string billnumberId, string LoginId)
        {
            return new[] { Wp("@check", check), Wp("@sta", pmStartDate), Wp("@end", pmEndDate), Wp("@ldsta", strdatename), Wp("@ldend", enddatename),
                Wp("@name", txtbfullname), Wp("@remark", rsRemark), Wp("@id", billNid), Wp("@code", billnumberId), Wp("@login", LoginId) };
        }

        /// <summary>Writes promotion bill billNid (code billnumberId, name txtbfullname) running pmStartDate..pmEndDate.</summary>
        public bool AddSavePromoGive(string check, string pmStartDate, string pmEndDate, string strdatename, string enddatename, string txtbfullname,
            string rsRemark, string billNid, string billnumberId, string LoginId, string DbName)
        {
            return WltExecute(DbName, "INSERT INTO Belrator_PeriodPromotion (BillNumberID, BillCode, BillName, StartDate, EndDate, LDStartDate, LDEndDate,"
                + " Remark, IsCheck, LoginID, CreateDate) VALUES (@id, @code, @name, @sta, @end, @ldsta, @ldend, @remark, @check, @login, NOW())",
                WltPromoParams(check, pmStartDate, pmEndDate, strdatename, enddatename, txtbfullname, rsRemark, billNid, billnumberId, LoginId)) > 0;
        }

        public bool EditSavePromoGive(string check, string pmStartDate, string pmEndDate, string strdatename, string enddatename, string txtbfullname,
            string rsRemark, string billNid, string billnumberId, string LoginId, string DbName)
        {
            return WltExecute(DbName, "UPDATE Belrator_PeriodPromotion SET BillCode = @code, BillName = @name, StartDate = @sta, EndDate = @end,"
                + " LDStartDate = @ldsta, LDEndDate = @ldend, Remark = @remark, IsCheck = @check, LoginID = @login WHERE BillNumberID = @id",
                WltPromoParams(check, pmStartDate, pmEndDate, strdatename, enddatename, txtbfullname, rsRemark, billNid, billnumberId, LoginId)) > 0;
        }

        #endregion

        #region Commodity display, photos

        /// <summary>The tree of the commodity groups.</summary>
        public DataTable GetWLTCommoditiesTreeList(string DbName)
        {
            return GetFastCommodities(DbName);
        }

        /// <summary>
        /// A page of the commodities: named like Name, of group Class, with a stock from StoreS to StoreB (each when
        /// given); column tagsname is left for the names of the tags in StandardStr.
        /// </summary>
        public DataTable GetCommoditiesInfo(int page, int pagesize, ref int total, string Name, string Class, string StoreS, string StoreB, string DbName)
        {
            const string where = " FROM Commodity WHERE (@name = '' OR FullName LIKE CONCAT('%', @name, '%')) AND (@class = '' OR CommodityGroupID = @class)"
                + " AND (@stores = '' OR Store >= @stores) AND (@storeb = '' OR Store <= @storeb)";
            var parms = new[] { Wp("@name", Name), Wp("@class", Class), Wp("@stores", StoreS), Wp("@storeb", StoreB), Wp("@page", page), Wp("@pagesize", pagesize) };
            total = WltCount(DbName, "SELECT COUNT(*)" + where, parms);
            return Table(DbName, "SELECT ID, UserCode, FullName, CommodityGroupID, Standard, Unit, Producer, Store, StockStandard, StockUnit, StandardStr,"
                + " CAST('' AS CHAR(1000)) AS tagsname" + where + " ORDER BY UserCode LIMIT @page, @pagesize", parms);
        }

        /// <summary>The names of the tags whose ids StandardStr lists (comma-separated), comma-separated.</summary>
        public string GetTagsName(string StandardStr, string DbName)
        {
            object names = Db(DbName).GetSingle("SELECT GROUP_CONCAT(TagsName ORDER BY TagsName SEPARATOR ',') FROM WLTTags WHERE FIND_IN_SET(TagsID, @ids) > 0",
                Wp("@ids", StandardStr));
            return names == null ? "" : names.ToString();
        }

        /// <summary>Whether stock units show as the standard specification: the setting "IsStockStandards".</summary>
        public string IsStockStandards(string DbName)
        {
            return GetSysdataValue("IsStockStandards", DbName);
        }

        /// <summary>Sets how commodity typeid shows its stock unit: StockStandard value1, own unit value2.</summary>
        public int SaveStockStandard(string value1, string value2, string typeid, string DbName)
        {
            return WltExecute(DbName, "UPDATE Commodity SET StockStandard = @v1, StockUnit = @v2 WHERE ID = @id", Wp("@v1", value1), Wp("@v2", value2), Wp("@id", typeid));
        }

        /// <summary>Registers a barcode that photos were taken of; returns 0 when it was registered before.</summary>
        public int InsertImages(string barcode, string DbName)
        {
            return WltExecute(DbName, "INSERT INTO BarCode (UserCode, FullName, Deleted, IsDefault, IsPrint) SELECT @code, @code, 0, 0, 0 FROM DUAL"
                + " WHERE NOT EXISTS (SELECT 1 FROM BarCode WHERE UserCode = @code AND Deleted = 0)", Wp("@code", barcode));
        }

        /// <summary>Deletes photo note of the user's photo wall.</summary>
        public int DeleteCommoditiesPhotoes(string note, string UserAccount, string DbName)
        {
            return WltExecute(DbName, "DELETE FROM Belrator_PhotosWall WHERE Note = @note AND UserAccount = @user", Wp("@note", note), Wp("@user", UserAccount));
        }

        #endregion

        #region Store tags: WLTTags (at most one tag an employee) and the shops they are set on (WLTTagsRelationship)

        /// <summary>A page of the tags that meet where (a condition on WLTTags).</summary>
        public DataTable GetTagsList(int page, int pagesize, out int total, string where, string DbName)
        {
            total = WltCount(DbName, "SELECT COUNT(*) FROM WLTTags WHERE " + where);
            return Table(DbName, "SELECT TagsID, TagsName, Employee, IsHot, CreateDate FROM WLTTags WHERE " + where
                + " ORDER BY CreateDate DESC LIMIT @page, @pagesize", Wp("@page", page), Wp("@pagesize", pagesize));
        }

        /// <summary>Writes tag TagsID (name TagsName, of Employee) through stored procedure proc; returns the rows written.</summary>
        public int UpdateTags(string proc, string TagsID, string Employee, string TagsName, string DbName)
        {
            return WltExecute(DbName, "CALL " + proc + "(@id, @employee, @name)", Wp("@id", TagsID), Wp("@employee", Employee), Wp("@name", TagsName));
        }

        public int TagsIsExitsts(string Employee, string DbName)
        {
            return WltCount(DbName, "SELECT COUNT(*) FROM WLTTags WHERE Employee = @employee", Wp("@employee", Employee));
        }

        /// <summary>Deletes tag TagsID and takes it off the shops; returns the tags deleted.</summary>
        public int DeleteTags(string TagsID, string DbName)
        {
            int deleted = WltExecute(DbName, "DELETE FROM WLTTags WHERE TagsID = @id", Wp("@id", TagsID));
            WltExecute(DbName, "DELETE FROM WLTTagsRelationship WHERE TagsID = @id", Wp("@id", TagsID));
            return deleted;
        }

        public int DeleteRelationship(string ShopID, string DbName)
        {
            return WltExecute(DbName, "DELETE FROM WLTTagsRelationship WHERE ShopID = @shop", Wp("@shop", ShopID));
        }

        public int ExistsRelationship(string ShopID, string TagsID, string DbName)
        {
            return WltCount(DbName, "SELECT COUNT(*) FROM WLTTagsRelationship WHERE ShopID = @shop AND TagsID = @tag", Wp("@shop", ShopID), Wp("@tag", TagsID));
        }

        public int NewRelationship(string ID, string ShopID, string TagsID, string DbName)
        {
            return WltExecute(DbName, "INSERT INTO WLTTagsRelationship (ID, ShopID, TagsID) VALUES (@id, @shop, @tag)",
                Wp("@id", ID), Wp("@shop", ShopID), Wp("@tag", TagsID));
        }

        #endregion

        #region Customers: tree, places (Belrator_Latitude), modifications sent from the phones (Belrator_UpdateCustomer)

        public DataTable GetWLTCustomersTreeList(string DbName)
        {
            return Table(DbName, "SELECT TypeID_, ParID, Sonnum, UserCode, FullName FROM Belrator_Customer ORDER BY UserCode, Num");
        }

        /// <summary>
        /// A page of the customers (of area Area; with a modification in review state ShenHeID), with their places.
        /// </summary>
        public DataTable GetCustomersInfo(int page, int pagesize, ref int total, string ShenHeID, string Area, string DbName)
        {
            const string from = " FROM Belrator_Customer c LEFT JOIN Belrator_Latitude l ON l.Btypeid = c.TypeID_"
                + " WHERE c.Sonnum = 0 AND (@area = '' OR c.AreaID_ = @area)"
                + " AND (@shenhe = '' OR EXISTS (SELECT 1 FROM Belrator_UpdateCustomer u WHERE u.BtypeID = c.TypeID_ AND u.ShenHeZT = @shenhe))";
            var parms = new[] { Wp("@area", Area), Wp("@shenhe", ShenHeID), Wp("@page", page), Wp("@pagesize", pagesize) };
            total = WltCount(DbName, "SELECT COUNT(*)" + from, parms);
            return Table(DbName, "SELECT c.TypeID_, c.UserCode, c.FullName, c.Person, c.Tel, c.Address, c.AreaID_, l.Longitude, l.Latitude"
                + from + " ORDER BY c.UserCode LIMIT @page, @pagesize", parms);
        }

        /// <summary>Sets the place of customer typeid.</summary>
        public int SaveLatLong(string Lat, string Long, string typeid, string DbName)
        {
            return isResolutionAddress(typeid, DbName) > 0 ? UpdateResolutionAddress(typeid, Lat, Long, DbName) : GetAddressResolution(typeid, Lat, Long, DbName);
        }

        /// <summary>Whether customer typeid has a place.</summary>
        public int isResolutionAddress(string typeid, string DbName)
        {
            return WltCount(DbName, "SELECT COUNT(*) FROM Belrator_Latitude WHERE Btypeid = @id", Wp("@id", typeid));
        }

        public int UpdateResolutionAddress(string typeid, string lat, string lng, string DbName)
        {
            return WltExecute(DbName, "UPDATE Belrator_Latitude SET Latitude = @lat, Longitude = @lng WHERE Btypeid = @id",
                Wp("@id", typeid), Wp("@lat", lat), Wp("@lng", lng));
        }

        /// <summary>Writes the place that an address resolved to for customer typeid, who had none.</summary>
        public int GetAddressResolution(string typeid, string lat, string lng, string DbName)
        {
            return WltExecute(DbName, "INSERT INTO Belrator_Latitude (Btypeid, Longitude, Latitude) VALUES (@id, @lng, @lat)",
                Wp("@id", typeid), Wp("@lat", lat), Wp("@lng", lng));
        }

        /// <summary>
        /// The customer modifications sent (each filter when given: by user, review state, upload state, sent
        /// within the dates, of the customer, reviewed by loginUser).
        /// </summary>
        public DataTable GetModifyCustomerList(string uploadliginid, string shnehezt, string uploadzt, string stardate, string enddate, string customerId,
            string loginUser, string DbName)
        {
            return Table(DbName, "SELECT ID, BtypeID, FullName, Person, Tel, Address, UploadLoginID, UploadTime, UploadZT, ShenHeZT, CheckLoginID"
                + " FROM Belrator_UpdateCustomer WHERE (@user = '' OR UploadLoginID = @user) AND (@shenhe = '' OR ShenHeZT = @shenhe)"
                + " AND (@upload = '' OR UploadZT = @upload) AND (@sta = '' OR UploadTime >= @sta) AND (@end = '' OR UploadTime < DATE_ADD(@end, INTERVAL 1 DAY))"
                + " AND (@customer = '' OR BtypeID = @customer) AND (@checker = '' OR CheckLoginID = @checker) ORDER BY UploadTime DESC, ID DESC",
                Wp("@user", uploadliginid), Wp("@shenhe", shnehezt), Wp("@upload", uploadzt), Wp("@sta", stardate), Wp("@end", enddate),
                Wp("@customer", customerId), Wp("@checker", loginUser));
        }

        /// <summary>The pictures of customer typeid.</summary>
        public DataTable GetUpdateCustomerImage(string typeid, string DbName)
        {
            return Table(DbName, "SELECT ImgURL FROM BType_Picture WHERE BTypeID = @id ORDER BY OrderID", Wp("@id", typeid));
        }

        /// <summary>Deletes the reviewed modifications of the customers typeids (comma-separated), so new ones can be sent.</summary>
        public int DeleteModifyBtype(string typeids, string DbName)
        {
            return WltExecute(DbName, "DELETE FROM Belrator_UpdateCustomer WHERE FIND_IN_SET(BtypeID, @ids) > 0 AND ShenHeZT = '1'", Wp("@ids", typeids));
        }

        /// <summary>
        /// Writes the reviewed modifications that meet strWhere (a condition on Belrator_UpdateCustomer u) into their
        /// customers; the one row's cNumber is the number of customers changed.
        /// </summary>
        public DataTable UpdateBtypeModify(string strWhere, string DbName)
        {
            const string from = " FROM Belrator_Customer c JOIN Belrator_UpdateCustomer u ON u.BtypeID = c.TypeID_ WHERE u.ShenHeZT = '1' AND (";
            return Table(DbName, "SELECT COUNT(DISTINCT c.TypeID_) AS cNumber" + from + strWhere + ");"
                + " UPDATE Belrator_Customer c JOIN Belrator_UpdateCustomer u ON u.BtypeID = c.TypeID_"
                + " SET c.FullName = u.FullName, c.Person = u.Person, c.Tel = u.Tel, c.Address = u.Address WHERE u.ShenHeZT = '1' AND (" + strWhere + ")");
        }

        #endregion
    }
}
