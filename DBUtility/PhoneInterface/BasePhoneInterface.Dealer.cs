using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using System.Web.Hosting;
using MySqlConnector;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// The dealer edition: its settings, carousel images and logo, dealer users and their rights,
    /// registration records and notices.
    /// </summary>
    public partial class BasePhoneInterface
    {
        /// <summary>"@id0,@id1,…" for the comma-separated values, which go into parms.</summary>
        private static string InList(string csv, List<MySqlParameter> parms)
        {
            var names = new List<string>();
            foreach (string value in (csv ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string name = "@id" + parms.Count;
                parms.Add(new MySqlParameter(name, value.Trim()));
                names.Add(name);
            }
            return names.Count == 0 ? "NULL" : string.Join(",", names.ToArray());
        }

        #region settings
        public DataTable GetDealersSysdata(string DbName)
        {
            return Table(DbName, "SELECT * FROM Belrator_DealersSysdata WHERE COALESCE(Deleted, 0) = 0 ORDER BY SysID");
        }

        public bool SaveUserConfiguration(string store, string usePriceTrack, string ifNewDataUpdate, string dpriceW, string price, string UserPower, string StockStandards, string IsDefaultPrice, string DbName)
        {
            var values = new Dictionary<string, string>
            {
                { "store", store }, { "usePriceTrack", usePriceTrack }, { "ifNewDataUpdate", ifNewDataUpdate }, { "dpriceW", dpriceW },
                { "price", price }, { "UserPower", UserPower }, { "StockStandards", StockStandards }, { "IsDefaultPrice", IsDefaultPrice }
            };
            int changed = 0;
            foreach (var value in values)
            {
                changed += Db(DbName).ExcueNoQuery("UPDATE Belrator_DealersSysdata SET TypeValues = @value WHERE TypeName = @name",
                    new MySqlParameter("@value", value.Value ?? ""), new MySqlParameter("@name", value.Key));
            }
            return changed > 0;
        }

        /// <summary>The "UserPower" setting: "True" when users' rights decide who may manage dealers.</summary>
        public string IsDealerUserPower(string DbName)
        {
            return Convert.ToString(Db(DbName).GetSingle("SELECT TypeValues FROM Belrator_DealersSysdata WHERE TypeName = 'UserPower'"));
        }

        /// <summary>The "IsOrStopBranch" setting of the first account set of the edition: "True" when dealers get branch rights.</summary>
        public string IsOrStopBranch(string editionName)
        {
            foreach (DataRow row in Table(RegistryDb, "SELECT dbname FROM BELRATOR_VIRTUAL WHERE zt = @zt ORDER BY ID", new MySqlParameter("@zt", editionName)).Rows)
            {
                return Convert.ToString(Db(row["dbname"].ToString()).GetSingle("SELECT TypeValues FROM Belrator_DealersSysdata WHERE TypeName = 'IsOrStopBranch'"));
            }
            return "False";
        }
        #endregion

        #region carousel images and logo
        /// <summary>One row: the file names of carousel slots 1, 2 and 3 (Value, MediumValue, MinValue), null where a slot is empty.</summary>
        public DataTable seleceMainImage(string DbName)
        {
            return Table(DbName, "SELECT MAX(CASE WHEN [type] = '1' THEN [Name] END) AS Value, MAX(CASE WHEN [type] = '2' THEN [Name] END) AS MediumValue,"
                + " MAX(CASE WHEN [type] = '3' THEN [Name] END) AS MinValue FROM CompanyImage");
        }

        /// <summary>
        /// Makes the stored carousel images match their files /Image/{DbName}{1..3}.jpg after slot was written, moved or
        /// deleted. Moves change the neighbouring slots too, so every slot is read again; returns the number of images.
        /// </summary>
        public int LoadMainImage(string DbName, int slot)
        {
            int loaded = 0;
            Db(DbName).ExcueNoQuery("DELETE FROM CompanyImage WHERE [type] IN ('1', '2', '3')");
            for (int i = 1; i <= 3; i++)
            {
                string file = HostingEnvironment.MapPath("~/Image/" + DbName + i + ".jpg");
                if (file != null && File.Exists(file))
                {
                    loaded += Db(DbName).ExcueNoQuery("INSERT INTO CompanyImage (PIC, [Name], [type]) VALUES (@pic, @name, @slot)",
                        new MySqlParameter("@pic", File.ReadAllBytes(file)), new MySqlParameter("@name", DbName + i + ".jpg"), new MySqlParameter("@slot", i.ToString()));
                }
            }
            return loaded;
        }

        public bool UpdateMainLog(string DbName, string path)
        {
            Db(DbName).ExcueNoQuery("DELETE FROM CompanyImage WHERE [type] = 'logo'");
            return Db(DbName).ExcueNoQuery("INSERT INTO CompanyImage ([Name], [type]) VALUES (@path, 'logo')", new MySqlParameter("@path", path)) > 0;
        }

        public bool DelUplodaLogoImg(string DbName)
        {
            return Db(DbName).ExcueNoQuery("DELETE FROM CompanyImage WHERE [type] = 'logo'") > 0;
        }
        #endregion

        #region dealer users
        public DataTable GetDealerEditionTableList(string DbName)
        {
            return Table(DbName, "SELECT Num, LoginID, LoginName, TypeID_, FullName, EFullName, Btypeid, Btypename, loginuserid, loginusername, IsStop, loginset, Comment"
                + " FROM Belrator_DealersUser WHERE COALESCE(Deleted, 0) = 0 ORDER BY Num");
        }

        /// <summary>Sets whether the dealer users (Num, comma-separated) may log in.</summary>
        public int DealerLoginSet(string ids, string isStop, string DbName)
        {
            var parms = new List<MySqlParameter> { new MySqlParameter("@value", isStop ?? "") };
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_DealersUser SET loginset = @value WHERE Num IN (" + InList(ids, parms) + ")", parms.ToArray());
        }

        /// <summary>Stops (1) or restarts (0) the dealer users (Num, comma-separated).</summary>
        public int DealerIsStop(string ids, string isStop, string DbName)
        {
            var parms = new List<MySqlParameter> { new MySqlParameter("@value", isStop.ToInt()) };
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_DealersUser SET IsStop = @value WHERE Num IN (" + InList(ids, parms) + ")", parms.ToArray());
        }

        /// <summary>Deletes the dealer user Num = id and those of ids (comma-separated).</summary>
        public int DelDealerEditions(string id, string ids, string DbName)
        {
            var parms = new List<MySqlParameter> { new MySqlParameter("@one", id ?? "") };
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_DealersUser SET Deleted = 1 WHERE Num = @one OR Num IN (" + InList(ids, parms) + ")", parms.ToArray());
        }

        /// <summary>The customer (Belrator_Customer) of that id.</summary>
        public DataTable GetCustomerById(string id, string DbName)
        {
            return Table(DbName, "SELECT TypeID_ AS typeId, UserCode, FullName FROM Belrator_Customer WHERE TypeID_ = @id", new MySqlParameter("@id", id));
        }

        /// <summary>Makes dealer users of the customers (rows of GetCustomerById) that are not dealers yet; the number made.</summary>
        public int InsertDealerUsers(DataTable customers, string DbName)
        {
            int made = 0;
            foreach (DataRow row in customers.Rows)
            {
                made += Db(DbName).ExcueNoQuery("INSERT INTO Belrator_DealersUser (SysType, LoginID, LoginName, TypeID_, PassWord, FullName, IsStop, Deleted)"
                    + " SELECT 0, @id, @code, @id, '', @name, 0, 0 FROM DUAL"
                    + " WHERE NOT EXISTS (SELECT 1 FROM Belrator_DealersUser WHERE TypeID_ = @id AND COALESCE(Deleted, 0) = 0)",
                    new MySqlParameter("@id", row["typeId"].ToString()), new MySqlParameter("@code", row["UserCode"].ToString()),
                    new MySqlParameter("@name", row["FullName"].ToString()));
            }
            return made;
        }

        /// <summary>Gives the dealer user Num = id the customers (comma-separated typeIds) below it.</summary>
        public int SetNextDealerUsers(string id, string selectId, string DbName)
        {
            var parms = new List<MySqlParameter> { new MySqlParameter("@num", id), new MySqlParameter("@sel", selectId) };
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_DealersUser SET Btypeid = @sel, Btypename = (SELECT GROUP_CONCAT(FullName ORDER BY FIND_IN_SET(TypeID_, @sel)) FROM Belrator_Customer WHERE TypeID_ IN ("
                + InList(selectId, parms) + ")) WHERE Num = @num", parms.ToArray());
        }

        /// <summary>Gives the dealer user Num = id the users (comma-separated LoginIDs) of the producer who look after it.</summary>
        public int SetDealerProducer(string id, string selectId, string DbName)
        {
            var parms = new List<MySqlParameter> { new MySqlParameter("@num", id), new MySqlParameter("@sel", selectId) };
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_DealersUser SET loginuserid = @sel, loginusername = (SELECT GROUP_CONCAT(LoginName ORDER BY FIND_IN_SET(LoginID, @sel)) FROM Belrator_User WHERE LoginID IN ("
                + InList(selectId, parms) + ")) WHERE Num = @num", parms.ToArray());
        }
        #endregion

        #region rights of dealer users
        public DataTable GetDealerMobileTree(string DbName)
        {
            return Table(DbName, "SELECT SortName AS LocationPath, Num AS ID, COALESCE(IsUsed, 0) AS isUse FROM Belrator_DealersUserLimitType"
                + " WHERE Sort = 'Mobile' AND COALESCE(Deleted, 0) = 0 ORDER BY Num");
        }

        public DataTable GetDealerSerTree(string DbName)
        {
            return Table(DbName, "SELECT SortName AS LocationPath, Num AS ID, COALESCE(IsUsed, 0) AS isUse FROM Belrator_DealersUserLimitType"
                + " WHERE Sort = 'Server' AND COALESCE(Deleted, 0) = 0 ORDER BY Num");
        }

        /// <summary>Every right of the tree with isUse 1 where the dealer user holds it (under the role, when one is given).</summary>
        public DataTable GetRightsTableLists(string UserID, string RoleId, string DbName)
        {
            return Table(DbName, "SELECT t.Num AS ID, t.Sort, t.SortName AS LocationPath, t.LimitName, COALESCE(l.LimitValue, 0) AS isUse"
                + " FROM Belrator_DealersUserLimitType t LEFT JOIN Belrator_DealersUserLimit l ON l.LimitType = t.Num AND l.TypeID_ = @user"
                + " AND (@role = '' OR l.Feld1 = @role) WHERE COALESCE(t.Deleted, 0) = 0 ORDER BY t.Sort, t.Num",
                new MySqlParameter("@user", UserID ?? ""), new MySqlParameter("@role", RoleId ?? ""));
        }

        /// <summary>
        /// Replaces the rights of the dealer user by those of the phone and web trees, written
        /// "LocationPath((ID,0,isUse)),…": each right ID gets LimitValue isUse. Returns the rows changed.
        /// </summary>
        public int UpdateDealerUserRights(string UserID, string RightsId, string RoleId, string MobileTreePaths, string SerAppTreePaths, string SerAppTreeStrTreePaths,
            string SerWebTreePaths, string SerWebTreeStrTreePaths, string ManagerID, string DbName)
        {
            int changed = Db(DbName).ExcueNoQuery("DELETE FROM Belrator_DealersUserLimit WHERE TypeID_ = @user", new MySqlParameter("@user", UserID));
            foreach (Match right in Regex.Matches((MobileTreePaths ?? "") + "," + (SerWebTreePaths ?? ""), @"\(\((\d+),0,(\w*)\)\)"))
            {
                string use = right.Groups[2].Value;
                changed += Db(DbName).ExcueNoQuery("INSERT INTO Belrator_DealersUserLimit (TypeID_, Sort, SortName, LimitType, LimitName, LimitValue, Deleted, Feld1, Feld2, Feld3)"
                    + " SELECT @user, Sort, SortName, Num, LimitName, @use, 0, @role, @rights, @manager FROM Belrator_DealersUserLimitType WHERE Num = @id",
                    new MySqlParameter("@user", UserID), new MySqlParameter("@use", use == "1" || use == "True" ? 1 : 0),
                    new MySqlParameter("@role", RoleId ?? ""), new MySqlParameter("@rights", RightsId ?? ""), new MySqlParameter("@manager", ManagerID ?? ""),
                    new MySqlParameter("@id", right.Groups[1].Value));
            }
            return changed;
        }
        #endregion

        #region data rights of dealers (8 commodities, 9 bank accounts, other branches)
        private static string RightsTable(string clientType)
        {
            return clientType == "8" ? "Belrator_DealersPRight" : clientType == "9" ? "Belrator_DealersARight" : "Belrator_DealersSRight";
        }

        private static string RightsItems(string clientType)
        {
            return clientType == "8" ? "SELECT typeId AS id FROM ptype WHERE deleted = 0"
                : clientType == "9" ? "SELECT typeId AS id FROM atype WHERE deleted = 0" : "SELECT TypeId AS id FROM SType WHERE deleted = 0";
        }

        /// <summary>Grants (flag other than "0") or withdraws (flag "0") one right of the dealer; the rows changed.</summary>
        private int UpdateRight(string clientType, string dealer, string flag, string right, string DbName)
        {
            var dealerParm = new MySqlParameter("@dealer", dealer);
            var rightParm = new MySqlParameter("@right", right);
            string table = RightsTable(clientType);
            if (flag == "0")
            {
                return Db(DbName).ExcueNoQuery("DELETE FROM " + table + " WHERE Etypeid = @dealer AND RightID = @right", dealerParm, rightParm);
            }
            return Db(DbName).ExcueNoQuery("INSERT INTO " + table + " (Etypeid, RightID, RState) SELECT @dealer, @right, @flag FROM DUAL"
                + " WHERE NOT EXISTS (SELECT 1 FROM " + table + " WHERE Etypeid = @dealer AND RightID = @right)",
                dealerParm, rightParm, new MySqlParameter("@flag", flag ?? ""));
        }

        public int UpdateCommoditiesRights(string editionName, string dealer, string flag, string right, string DbName)
        {
            return UpdateRight("8", dealer, flag, right, DbName);
        }

        public int UpdateBankRights(string editionName, string dealer, string flag, string right, string DbName)
        {
            return UpdateRight("9", dealer, flag, right, DbName);
        }

        public int UpdateBranchRights(string editionName, string dealer, string flag, string right, string DbName)
        {
            return UpdateRight("", dealer, flag, right, DbName);
        }

        /// <summary>
        /// Commodities under parid (the first level when empty) whose name holds text, with Authority 1 where the
        /// dealer holds the right.
        /// </summary>
        public DataTable GetDealerCommoditiesSelector(string selType, string text, string parid, string dealer, string DbName)
        {
            return Table(DbName, "SELECT p.typeId, p.ParId, p.UserCode, p.FullName, p.Standard, p.Type, p.sonnum,"
                + " CASE WHEN r.RightID IS NULL THEN 0 ELSE 1 END AS Authority FROM ptype p"
                + " LEFT JOIN Belrator_DealersPRight r ON r.RightID = p.typeId AND r.Etypeid = @dealer"
                + " WHERE p.deleted = 0 AND ((@parid = '' AND p.leveal = 1) OR p.ParId = @parid)"
                + " AND (@text = '' OR p.FullName LIKE CONCAT('%', @text, '%')) ORDER BY p.typeId",
                new MySqlParameter("@dealer", dealer ?? ""), new MySqlParameter("@parid", parid ?? ""), new MySqlParameter("@text", text ?? ""));
        }

        /// <summary>Branches, as GetDealerCommoditiesSelector lists commodities.</summary>
        public DataTable GetDealerBranchSelector(string selType, string text, string parid, string dealer, string DbName)
        {
            return Table(DbName, "SELECT s.TypeId AS typeId, s.parid AS ParId, s.UserCode, s.FullName, s.sonnum,"
                + " CASE WHEN r.RightID IS NULL THEN 0 ELSE 1 END AS Authority FROM SType s"
                + " LEFT JOIN Belrator_DealersSRight r ON r.RightID = s.TypeId AND r.Etypeid = @dealer"
                + " WHERE s.deleted = 0 AND ((@parid = '' AND s.leveal = 1) OR s.parid = @parid)"
                + " AND (@text = '' OR s.FullName LIKE CONCAT('%', @text, '%')) ORDER BY s.TypeId",
                new MySqlParameter("@dealer", dealer ?? ""), new MySqlParameter("@parid", parid ?? ""), new MySqlParameter("@text", text ?? ""));
        }

        /// <summary>Bank accounts under typeid and parid (all when both are empty), with Authority 1 where the dealer holds the right.</summary>
        public DataTable GetDealerBankSelector(string typeid, string dealer, string parid, string DbName)
        {
            return Table(DbName, "SELECT a.typeId, a.ParId, a.UserCode, a.FullName, a.sonnum,"
                + " CASE WHEN r.RightID IS NULL THEN 0 ELSE 1 END AS Authority FROM atype a"
                + " LEFT JOIN Belrator_DealersARight r ON r.RightID = a.typeId AND r.Etypeid = @dealer"
                + " WHERE a.deleted = 0 AND (@typeid = '' OR a.ParId = @typeid) AND (@parid = '' OR a.ParId = @parid) ORDER BY a.typeId",
                new MySqlParameter("@dealer", dealer ?? ""), new MySqlParameter("@typeid", typeid ?? ""), new MySqlParameter("@parid", parid ?? ""));
        }

        /// <summary>The dealers, once per kind of right (ClientType 8, 9, 10), with how many rights of that kind each holds; where is " and …".</summary>
        public DataTable GetCopyDealerRightsList(string where, string DbName)
        {
            string dealers = "FROM Belrator_DealersUser u WHERE COALESCE(u.Deleted, 0) = 0";
            return Table(DbName, "SELECT * FROM ("
                + " SELECT u.Num, u.LoginID, u.LoginName, u.FullName, '8' AS ClientType, (SELECT COUNT(*) FROM Belrator_DealersPRight r WHERE r.Etypeid = u.LoginID) AS RightCount " + dealers
                + " UNION ALL SELECT u.Num, u.LoginID, u.LoginName, u.FullName, '9', (SELECT COUNT(*) FROM Belrator_DealersARight r WHERE r.Etypeid = u.LoginID) " + dealers
                + " UNION ALL SELECT u.Num, u.LoginID, u.LoginName, u.FullName, '10', (SELECT COUNT(*) FROM Belrator_DealersSRight r WHERE r.Etypeid = u.LoginID) " + dealers
                + ") t WHERE 1 = 1" + where + " ORDER BY Num");
        }

        /// <summary>Withdraws every right of that kind from the dealer.</summary>
        public int DeleteCopyRights(string dealer, string clientType, string DbName)
        {
            return Db(DbName).ExcueNoQuery("DELETE FROM " + RightsTable(clientType) + " WHERE Etypeid = @dealer", new MySqlParameter("@dealer", dealer));
        }

        /// <summary>Grants the dealer the right to every item of that kind (commodity, bank account or branch) it lacks.</summary>
        public int CopyBasicRights(string dealer, string clientType, string DbName)
        {
            string table = RightsTable(clientType);
            return Db(DbName).ExcueNoQuery("INSERT INTO " + table + " (Etypeid, RightID, RState) SELECT @dealer, i.id, '' FROM (" + RightsItems(clientType) + ") i"
                + " WHERE i.id NOT IN (SELECT RightID FROM " + table + " WHERE Etypeid = @dealer)", new MySqlParameter("@dealer", dealer));
        }

        /// <summary>Sets the state of one right of the dealer, of whatever kind it is.</summary>
        public int UpdateDealerRights(string dealer, string right, string state, string DbName)
        {
            int changed = 0;
            foreach (string table in new[] { "Belrator_DealersPRight", "Belrator_DealersARight", "Belrator_DealersSRight" })
            {
                changed += Db(DbName).ExcueNoQuery("UPDATE " + table + " SET RState = @state WHERE Etypeid = @dealer AND RightID = @right",
                    new MySqlParameter("@state", state), new MySqlParameter("@dealer", dealer), new MySqlParameter("@right", right));
            }
            return changed;
        }
        #endregion

        #region registration records (registry) and registered phones (account set)
        /// <summary>Whether the registry holds registration records under that code.</summary>
        public bool IsHaveDealersData(string code)
        {
            return Convert.ToInt32(Db(RegistryDb).GetSingle("SELECT COUNT(*) FROM BELRATOR_DEALERSREGISTER WHERE Code = @code", new MySqlParameter("@code", code))) > 0;
        }

        /// <summary>The registered data of the virtual account under that code; the first column is the machine's hardware.</summary>
        public DataTable GetDealersData(string virtualName, string code)
        {
            return Table(RegistryDb, "SELECT Pchardware, dId, dName, cityID, MobilePrice, RegisterTime, RegisterEndTime, RegisterUsercount, [Type]"
                + " FROM BELRATOR_DEALERSREGISTER WHERE Virtual = @v AND Code = @code",
                new MySqlParameter("@v", virtualName), new MySqlParameter("@code", code));
        }

        private DataTable RegisterInfo(string virtualName, string code, int isStop)
        {
            return Table(RegistryDb, "SELECT LicenceKey, fServiceID, CDKey, CDNUM, fServiceCode, fProvinceName, IMEI, VersionNum, faddname, fphone, RegisterEndTime, RegisterUsercount"
                + " FROM BELRATOR_DEALERSREGISTER WHERE Virtual = @v AND Code = @code AND IsStop = @stop",
                new MySqlParameter("@v", virtualName), new MySqlParameter("@code", code), new MySqlParameter("@stop", isStop));
        }

        /// <summary>The registration in force of the virtual account under that code; the first column is its licence key.</summary>
        public DataTable GetDealersRegisterInfo(string virtualName, string code)
        {
            return RegisterInfo(virtualName, code, 0);
        }

        /// <summary>The stopped registration of the virtual account under that code.</summary>
        public DataTable GetDealerstRegisterIstop(string virtualName, string code)
        {
            return RegisterInfo(virtualName, code, 1);
        }

        /// <summary>Writes what the dealer registers with (and puts a stopped registration back in force).</summary>
        public bool UpdateDealersRegisterInfo(string CDKey, string CDNUM, string Password, string fServiceCode, string fProvinceName, string IMEI, string msg,
            string VersionNum, string faddname, string fphone, string fServiceID, string virtualName, string code)
        {
            return Db(RegistryDb).ExcueNoQuery("UPDATE BELRATOR_DEALERSREGISTER SET CDKey = @cdkey, CDNUM = @cdnum, [Password] = @pwd, fServiceCode = @scode,"
                + " fProvinceName = @province, IMEI = @imei, Msg = @msg, VersionNum = @version, faddname = @addname, fphone = @phone, fServiceID = @sid, IsStop = 0"
                + " WHERE Virtual = @v AND Code = @code",
                new MySqlParameter("@cdkey", CDKey), new MySqlParameter("@cdnum", CDNUM), new MySqlParameter("@pwd", Password), new MySqlParameter("@scode", fServiceCode),
                new MySqlParameter("@province", fProvinceName), new MySqlParameter("@imei", IMEI), new MySqlParameter("@msg", msg), new MySqlParameter("@version", VersionNum),
                new MySqlParameter("@addname", faddname), new MySqlParameter("@phone", fphone), new MySqlParameter("@sid", fServiceID),
                new MySqlParameter("@v", virtualName), new MySqlParameter("@code", code)) > 0;
        }

        /// <summary>Records the machine and phone a dealer's registration was granted for (a new record when there is none yet).</summary>
        public bool UpdateDealersImieInfo(string fProvinceName, string fServiceID, string MACCode, string CDKey, string CDNUM, string Password, string fServiceCode,
            string IMEI, string msg, string VersionNum, string faddname, string fphone, string code)
        {
            Func<MySqlParameter[]> parms = () => new[]
            {
                new MySqlParameter("@province", fProvinceName), new MySqlParameter("@sid", fServiceID), new MySqlParameter("@mac", MACCode),
                new MySqlParameter("@cdkey", CDKey), new MySqlParameter("@cdnum", CDNUM), new MySqlParameter("@pwd", Password), new MySqlParameter("@scode", fServiceCode),
                new MySqlParameter("@imei", IMEI), new MySqlParameter("@msg", msg), new MySqlParameter("@version", VersionNum), new MySqlParameter("@addname", faddname),
                new MySqlParameter("@phone", fphone), new MySqlParameter("@code", code)
            };
            if (Db(RegistryDb).ExcueNoQuery("UPDATE BELRATOR_DEALERSREGISTER SET fProvinceName = @province, MACCode = @mac, CDKey = @cdkey, CDNUM = @cdnum, [Password] = @pwd,"
                + " fServiceCode = @scode, IMEI = @imei, Msg = @msg, VersionNum = @version, faddname = @addname, fphone = @phone WHERE fServiceID = @sid AND Code = @code", parms()) > 0)
            {
                return true;
            }
            return Db(RegistryDb).ExcueNoQuery("INSERT INTO BELRATOR_DEALERSREGISTER (Code, fServiceID, fProvinceName, MACCode, CDKey, CDNUM, [Password], fServiceCode, IMEI, Msg, VersionNum, faddname, fphone, IsStop)"
                + " VALUES (@code, @sid, @province, @mac, @cdkey, @cdnum, @pwd, @scode, @imei, @msg, @version, @addname, @phone, 0)", parms()) > 0;
        }

        public bool UpdateDealersData(Model.Belrator_Register register, string virtualName, string code)
        {
            return Db(RegistryDb).ExcueNoQuery("UPDATE BELRATOR_DEALERSREGISTER SET Pchardware = @hw, RegisterTime = @time, RegisterEndTime = @end, RegisterUsercount = @count,"
                + " RegisterHardWareInfo = @info, [Type] = @type WHERE Virtual = @v AND Code = @code",
                new MySqlParameter("@hw", register.Pchardware), new MySqlParameter("@time", register.RegisterTime), new MySqlParameter("@end", register.RegisterEndTime),
                new MySqlParameter("@count", register.RegisterUsercount), new MySqlParameter("@info", register.RegisterHardWareInfo), new MySqlParameter("@type", register.Type),
                new MySqlParameter("@v", virtualName), new MySqlParameter("@code", code)) > 0;
        }

        /// <summary>Drops the phone bound to the licence key on that machine.</summary>
        public bool DelDealersImieInfo(string MACCode, string LicenceKey, string virtualName, string code)
        {
            return Db(RegistryDb).ExcueNoQuery("UPDATE BELRATOR_DEALERSREGISTER SET IMEI = '' WHERE Virtual = @v AND Code = @code AND LicenceKey = @key AND MACCode = @mac",
                new MySqlParameter("@v", virtualName), new MySqlParameter("@code", code), new MySqlParameter("@key", LicenceKey), new MySqlParameter("@mac", MACCode)) > 0;
        }

        public int GetDealersRegisterUserCount(string virtualName, string DbName)
        {
            return Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(*) FROM Belrator_DealersRegisterUser WHERE Virtual = @v AND COALESCE(Deleted, '0') = '0'",
                new MySqlParameter("@v", virtualName)));
        }

        public bool DelDealersRegisterUser(string virtualName, string DbName)
        {
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_DealersRegisterUser SET Deleted = '1' WHERE Virtual = @v", new MySqlParameter("@v", virtualName)) > 0;
        }

        /// <summary>The registered phones of the virtual account whose phone number, user, phone type, serial number and login hold the given texts.</summary>
        public DataTable GetUserRegisterInfo(string telnumber, string username, string telxno, string telno, string userno, string virtualName, string DbName)
        {
            return Table(DbName, "SELECT UserName, PhoneType, Imie, Loginid, Guid, PhoneTel, UsePeople, IsStop, logindate FROM Belrator_DealersRegisterUser"
                + " WHERE Virtual = @v AND COALESCE(Deleted, '0') = '0' AND COALESCE(PhoneTel, '') LIKE CONCAT('%', @tel, '%')"
                + " AND COALESCE(UserName, '') LIKE CONCAT('%', @user, '%') AND COALESCE(PhoneType, '') LIKE CONCAT('%', @type, '%')"
                + " AND COALESCE(Imie, '') LIKE CONCAT('%', @imie, '%') AND COALESCE(Loginid, '') LIKE CONCAT('%', @login, '%') ORDER BY Num",
                new MySqlParameter("@v", virtualName), new MySqlParameter("@tel", telnumber ?? ""), new MySqlParameter("@user", username ?? ""),
                new MySqlParameter("@type", telxno ?? ""), new MySqlParameter("@imie", telno ?? ""), new MySqlParameter("@login", userno ?? ""));
        }

        /// <summary>The registered phone of that user id or phone number: takes its phone binding off, and sets its login's new password when one is given.</summary>
        public bool UpdateDealersUserUpID(string tel, string userId, string password, string DbName)
        {
            if (!string.IsNullOrEmpty(password))
            {
                Db(DbName).ExcueNoQuery("UPDATE Belrator_DealersUser SET PassWord = @pwd WHERE LoginID IN"
                    + " (SELECT Loginid FROM Belrator_DealersRegisterUser WHERE Guid = @uid OR PhoneTel = @tel)",
                    new MySqlParameter("@pwd", password), new MySqlParameter("@uid", userId), new MySqlParameter("@tel", tel));
            }
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_DealersRegisterUser SET Imie = '', UpID = '' WHERE Guid = @uid OR PhoneTel = @tel",
                new MySqlParameter("@uid", userId), new MySqlParameter("@tel", tel)) > 0;
        }

        /// <summary>The registered phone of that serial number: as UpdateDealersUserUpID.</summary>
        public bool UpdateDealersOne(string imie, string password, string DbName)
        {
            if (!string.IsNullOrEmpty(password))
            {
                Db(DbName).ExcueNoQuery("UPDATE Belrator_DealersUser SET PassWord = @pwd WHERE LoginID IN (SELECT Loginid FROM Belrator_DealersRegisterUser WHERE Imie = @imie)",
                    new MySqlParameter("@pwd", password), new MySqlParameter("@imie", imie));
            }
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_DealersRegisterUser SET Imie = '', UpID = '' WHERE Imie = @imie", new MySqlParameter("@imie", imie)) > 0;
        }
        #endregion

        #region notices
        /// <summary>A page (1-based) of the notices published between begin and end, of that type when one is given; total gets their number.</summary>
        public DataTable DealersNoticesList(int page, int pagesize, ref int total, string begin, string end, string type, string DbName)
        {
            string where = " FROM Belrator_ManageNotice WHERE NoticeTime >= @b AND NoticeTime <= @e AND (@type = '' OR Priority = @type)";
            total = Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(*)" + where,
                new MySqlParameter("@b", begin), new MySqlParameter("@e", end), new MySqlParameter("@type", type ?? "")));
            return Table(DbName, "SELECT NoticeID_, NoticeTitle, Content, NoticeTime, [Time], EmployeeID, EmployeeName, Priority, obligate AS ImgPath" + where
                + " ORDER BY NoticeTime DESC, Num DESC LIMIT @size OFFSET @skip",
                new MySqlParameter("@b", begin), new MySqlParameter("@e", end), new MySqlParameter("@type", type ?? ""),
                new MySqlParameter("@size", pagesize), new MySqlParameter("@skip", Math.Max(page - 1, 0) * pagesize));
        }

        /// <summary>The notice of that id; BlockOne is its picture.</summary>
        public DataTable GetNoticeById(string id, string DbName)
        {
            return Table(DbName, "SELECT NoticeID_, NoticeTitle, Content, NoticeTime, [Time], Priority, obligate AS BlockOne FROM Belrator_ManageNotice WHERE NoticeID_ = @id",
                new MySqlParameter("@id", id));
        }

        /// <summary>Rewrites the text of a notice and leaves its picture.</summary>
        public int UpdateNoticeWithNoImage(string id, string title, string content, string imgPath, string publishTime, string loginId, string DbName)
        {
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_ManageNotice SET NoticeTitle = @title, Content = @content, NoticeTime = @publish, EmployeeID = @user WHERE NoticeID_ = @id",
                new MySqlParameter("@title", title), new MySqlParameter("@content", content), new MySqlParameter("@publish", publishTime),
                new MySqlParameter("@user", loginId), new MySqlParameter("@id", id));
        }

        public int DelNotice(string id, string DbName)
        {
            return Db(DbName).ExcueNoQuery("DELETE FROM Belrator_ManageNotice WHERE NoticeID_ = @id", new MySqlParameter("@id", id));
        }
        #endregion
    }
}
