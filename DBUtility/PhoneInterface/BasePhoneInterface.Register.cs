using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MySqlConnector;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Registration, licence and phone binding (RegisterController), system settings and rights (RALMEVELManageController).
    /// The licence registration of an edition is kept in the registry (NETERP_AUTHORITY.Belrator_Register, a row per
    /// edition and check key). There the callers pass, as first argument, the check key that readataVirual computes
    /// and, as last, the purpose of the call ("1", "Register", "OMS", "-999999" for the web licence …), not a database.
    /// </summary>
    public partial class BasePhoneInterface
    {
        private const string RegistryDb = "NETERP_AUTHORITY";
        private const string WebLicence = "-999999";

        private static MySqlParameter RegParam(string name, object value)
        {
            return new MySqlParameter(name, value ?? "");
        }

        private MySqlParameter[] RegistryParams(string key, params MySqlParameter[] values)
        {
            return values.Concat(new[] { RegParam("@zt", EditionName), RegParam("@key", key) }).ToArray();
        }

        private DataTable Registration(string columns, string key)
        {
            return Table(RegistryDb, "SELECT " + columns + " FROM Belrator_Register WHERE zt = @zt AND COALESCE(Virtual, '') = @key ORDER BY Num",
                RegistryParams(key));
        }

        private int UpdateRegistration(string set, string where, string key, params MySqlParameter[] values)
        {
            return Db(RegistryDb).ExcueNoQuery("UPDATE Belrator_Register SET " + set + " WHERE zt = @zt AND COALESCE(Virtual, '') = @key" + where,
                RegistryParams(key, values));
        }

        private string RegistrationValue(string column)
        {
            return Convert.ToString(Db(RegistryDb).GetSingle("SELECT " + column + " FROM Belrator_Register WHERE zt = @zt ORDER BY Num LIMIT 1",
                RegParam("@zt", EditionName)));
        }

        /// <summary>A page (1-based) of the rows of <paramref name="from"/>, and their number in <paramref name="count"/>.</summary>
        private static DataTable RegPage(string DbName, string columns, string from, string order, int pagesize, int page, ref int count, params MySqlParameter[] parms)
        {
            var all = parms.Concat(new[] { RegParam("@pageSize", pagesize), RegParam("@pageStart", Math.Max(page - 1, 0) * pagesize) }).ToArray();
            DataSet ds = Db(DbName).Query("SELECT COUNT(*) FROM " + from + "; SELECT " + columns + " FROM " + from
                + " ORDER BY " + order + " LIMIT @pageSize OFFSET @pageStart", all);
            count = Convert.ToInt32(ds.Tables[0].Rows[0][0]);
            return ds.Tables[1];
        }

        #region Registration and licence

        /// <summary>Whether the edition is registered: the licence server confirmed its registration and it is not stopped.</summary>
        public bool GetRegister(string channel)
        {
            return Convert.ToInt32(Db(RegistryDb).GetSingle("SELECT COUNT(*) FROM Belrator_Register WHERE zt = @zt AND Tijiao = '1' AND COALESCE(IsStop, '0') <> '1'",
                RegParam("@zt", EditionName))) > 0;
        }

        /// <summary>The state of the registration form: "0" sent, "1" confirmed, "" none.</summary>
        public string GetTijiao(string channel)
        {
            return RegistrationValue("Tijiao");
        }

        /// <summary>The kind of registration the licence server gave ("2": a cloud registration), "" when none.</summary>
        public string GetIfRegister(string channel)
        {
            return RegistrationValue("IfRegister");
        }

        public DataTable GetRegisteList(string key, string channel)
        {
            return Registration("QUERYDATE, EditionName, TrueName, Email", key);
        }

        public DataTable GetAllRegisterInfo(string key, string channel)
        {
            return Registration("*", key);
        }

        /// <summary>The registration ID, when one is given and not stopped.</summary>
        public DataTable GetRegisterIDIstop(string key, string channel)
        {
            return Table(RegistryDb, "SELECT RegisterID FROM Belrator_Register WHERE zt = @zt AND COALESCE(Virtual, '') = @key"
                + " AND COALESCE(RegisterID, '') <> '' AND COALESCE(IsStop, '0') <> '1'", RegistryParams(key));
        }

        private static MySqlParameter[] FormParams(string Name, string Account, string PassWord, string Email, string BelongPlatform, string Phone,
            string Company, string Designation, string Lianxiren, string Address, string RegisterID)
        {
            return new[] { RegParam("@name", Name), RegParam("@account", Account), RegParam("@pwd", PassWord), RegParam("@email", Email),
                RegParam("@platform", BelongPlatform), RegParam("@phone", Phone), RegParam("@company", Company), RegParam("@designation", Designation),
                RegParam("@lianxiren", Lianxiren), RegParam("@address", Address), RegParam("@id", RegisterID) };
        }

        private const string FormColumns = "TrueName = @name, Account = @account, PassWord = @pwd, Email = @email, BelongPlatform = @platform,"
            + " Phone = @phone, UserCompany = @company, Designation = @designation, Lianxiren = @lianxiren, Address = @address";

        /// <summary>Saves the registration form again under the registration ID it has.</summary>
        public bool UpdateGetRegisterID(string Name, string Account, string PassWord, string Email, string BelongPlatform, string Phone,
            string Company, string Designation, string Lianxiren, string Address, string RegisterID, string key, string channel)
        {
            return UpdateRegistration(FormColumns + ", Tijiao = '0'", " AND RegisterID = @id", key,
                FormParams(Name, Account, PassWord, Email, BelongPlatform, Phone, Company, Designation, Lianxiren, Address, RegisterID)) > 0;
        }

        /// <summary>
        /// For the web licence (-999999): keeps the licence file's data (monerinfos, mondalinfo, registercode, cpuinfo, weblicensekey,
        /// ischangebond, moneyinfor, systeminfoe, registerline, registerip) under its registration code. Otherwise adds the sent
        /// registration form (name, account, password, e-mail, platform, phone, company, designation, contact, address) under its ID.
        /// </summary>
        public bool SaveRegSoftware(string v1, string v2, string v3, string v4, string v5, string v6, string v7, string v8, string v9, string v10,
            string id, string key, string channel)
        {
            if (channel == WebLicence)
            {
                return UpdateRegistration("Monerinfos = @v1, Mondalinfo = @v2, LicenceCode = @v3, Cpuinfo = @v4, WebLicenseKey = @v5, Ischangebond = @v6,"
                    + " Moneyinfor = @v7, Systeminfoe = @v8, Registerline = @v9, Registerip = @v10", " AND RegisterCode = @id", key,
                    RegParam("@v1", v1), RegParam("@v2", v2), RegParam("@v3", v3), RegParam("@v4", v4), RegParam("@v5", v5), RegParam("@v6", v6),
                    RegParam("@v7", v7), RegParam("@v8", v8), RegParam("@v9", v9), RegParam("@v10", v10), RegParam("@id", id)) > 0;
            }
            return Db(RegistryDb).ExcueNoQuery("INSERT INTO Belrator_Register (zt, Virtual, RegisterID, TrueName, Account, PassWord, Email, BelongPlatform,"
                + " Phone, UserCompany, Designation, Lianxiren, Address, Tijiao, QUERYDATE)"
                + " VALUES (@zt, @key, @id, @name, @account, @pwd, @email, @platform, @phone, @company, @designation, @lianxiren, @address, '0', NOW())",
                RegistryParams(key, FormParams(v1, v2, v3, v4, v5, v6, v7, v8, v9, v10, id))) > 0;
        }

        /// <summary>Keeps the registration the licence server accepted, with this computer's hardware mark; adds it when it is new.</summary>
        public bool UpdateRegisterData(string BelongPlatform, string RegisterID, string Pchardware, string Name, string Account, string PassWord,
            string Email, string Phone, string Company, string Designation, string Lianxiren, string Address, string key, string channel)
        {
            var values = FormParams(Name, Account, PassWord, Email, BelongPlatform, Phone, Company, Designation, Lianxiren, Address, RegisterID)
                .Concat(new[] { RegParam("@hw", Pchardware) }).ToArray();
            if (UpdateRegistration(FormColumns + ", Pchardware = @hw, Tijiao = '1', QUERYDATE = NOW()", " AND RegisterID = @id", key, values) > 0)
            {
                return true;
            }
            values = FormParams(Name, Account, PassWord, Email, BelongPlatform, Phone, Company, Designation, Lianxiren, Address, RegisterID)
                .Concat(new[] { RegParam("@hw", Pchardware) }).ToArray();
            return Db(RegistryDb).ExcueNoQuery("INSERT INTO Belrator_Register (zt, Virtual, RegisterID, TrueName, Account, PassWord, Email, BelongPlatform,"
                + " Phone, UserCompany, Designation, Lianxiren, Address, Pchardware, Tijiao, QUERYDATE)"
                + " VALUES (@zt, @key, @id, @name, @account, @pwd, @email, @platform, @phone, @company, @designation, @lianxiren, @address, @hw, '1', NOW())",
                RegistryParams(key, values)) > 0;
        }

        public DataTable GetUserLife(string key, string channel)
        {
            return Registration("UserLife", key);
        }

        /// <summary>Keeps the web licence the licence server accepted, with the hardware mark it was given for.</summary>
        public bool Updatep(string weblicensekey, string registerCode, string hardinfo, string monerinfos, string mondalinfo, string licenceCode,
            string cpuinfo, string ischangebond, string moneyinfor, string systeminfoe, string registerline, string registerip, string key, string channel)
        {
            return UpdateRegistration("WebLicenseKey = @licence, Hardinfo = @hw, Monerinfos = @v1, Mondalinfo = @v2, LicenceCode = @v3, Cpuinfo = @v4,"
                + " Ischangebond = @v6, Moneyinfor = @v7, Systeminfoe = @v8, Registerline = @v9, Registerip = @v10, Tijiao = '1'", " AND RegisterCode = @id", key,
                RegParam("@licence", weblicensekey), RegParam("@id", registerCode), RegParam("@hw", hardinfo), RegParam("@v1", monerinfos),
                RegParam("@v2", mondalinfo), RegParam("@v3", licenceCode), RegParam("@v4", cpuinfo), RegParam("@v6", ischangebond),
                RegParam("@v7", moneyinfor), RegParam("@v8", systeminfoe), RegParam("@v9", registerline), RegParam("@v10", registerip)) > 0;
        }

        /// <summary>The registration's ID, code and hardware mark (in this order).</summary>
        public DataTable GetDataBy(string key, string channel)
        {
            return Registration("RegisterID, RegisterCode, Pchardware", key);
        }

        /// <summary>Keeps the term, user count and hardware the licence server gave.</summary>
        public bool UpdateWltdata(Model.Belrator_Register model, string key, string channel)
        {
            return UpdateRegistration("Pchardware = @pc, RegisterTime = @time, RegisterEndTime = @end, RegisterUsercount = @count,"
                + " RegisterHardWareInfo = @hw, Type = @type", "", key,
                RegParam("@pc", model.Pchardware), RegParam("@time", model.RegisterTime), RegParam("@end", model.RegisterEndTime),
                RegParam("@count", model.RegisterUsercount), RegParam("@hw", model.RegisterHardWareInfo), RegParam("@type", model.Type)) > 0;
        }

        /// <summary>Drops the hardware mark of the registration code once the licence was given anew.</summary>
        public bool DelImieInfo(string hardinfo, string registerCode, string key, string channel)
        {
            return UpdateRegistration("Hardinfo = NULL", " AND RegisterCode = @id AND Hardinfo = @hw", key,
                RegParam("@id", registerCode), RegParam("@hw", hardinfo)) > 0;
        }

        /// <summary>The number of phones registered in the account set.</summary>
        public int GetUserRegisterCount(string key, string DbName)
        {
            return Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(*) FROM Belrator_RegisterUser WHERE COALESCE(Virtual, '') = @key AND COALESCE(Deleted, '0') <> '1'",
                RegParam("@key", key)));
        }

        /// <summary>Removes every phone registered in the account set.</summary>
        public bool DelAllRegisterUser(string key, string DbName)
        {
            return Db(DbName).ExcueNoQuery("DELETE FROM Belrator_RegisterUser WHERE COALESCE(Virtual, '') = @key", RegParam("@key", key)) > 0;
        }

        #endregion

        #region Phone binding

        /// <summary>The registered phones of the account set whose number, user, model, IMIE and unique number contain the given texts.</summary>
        public DataTable GetLoginData(string telnumber, string username, string telxno, string telno, string mac, string DbName)
        {
            return Table(DbName, "SELECT Guid, Loginid, UserName, UsePeople, Imie, PhoneType, UniqueNum, PhoneTel, IsStop, UpID, logindate"
                + " FROM Belrator_RegisterUser WHERE COALESCE(Deleted, '0') <> '1'"
                + " AND COALESCE(PhoneTel, '') LIKE CONCAT('%', @tel, '%') AND CONCAT(COALESCE(UserName, ''), ' ', COALESCE(UsePeople, '')) LIKE CONCAT('%', @user, '%')"
                + " AND COALESCE(PhoneType, '') LIKE CONCAT('%', @type, '%') AND COALESCE(Imie, '') LIKE CONCAT('%', @imie, '%')"
                + " AND COALESCE(UniqueNum, '') LIKE CONCAT('%', @mac, '%') ORDER BY logindate DESC",
                RegParam("@tel", telnumber), RegParam("@user", username), RegParam("@type", telxno), RegParam("@imie", telno), RegParam("@mac", mac));
        }

        /// <summary>Keeps the state the line server gave to the phone (the operator is not kept).</summary>
        public bool UpdateUserUpID(string imie, string state, string user, string DbName)
        {
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_RegisterUser SET UpID = @state WHERE Imie = @imie",
                RegParam("@state", state), RegParam("@imie", imie)) > 0;
        }

        /// <summary>Binds the phone of the registration <paramref name="guid"/> again (the operator is not kept).</summary>
        public bool UpdateOne(string guid, string user, string DbName)
        {
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_RegisterUser SET IsStop = '0' WHERE Guid = @guid", RegParam("@guid", guid)) > 0;
        }

        /// <summary>Makes the phone unusable (<paramref name="usable"/> "0") or usable again ("1") (the operator is not kept).</summary>
        public bool LeavingorRestong(string imie, string usable, string user, string DbName)
        {
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_RegisterUser SET IsStop = CASE WHEN @usable = '0' THEN '1' ELSE '0' END WHERE Imie = @imie",
                RegParam("@usable", usable), RegParam("@imie", imie)) > 0;
        }

        #endregion

        #region System settings (Belrator_Sysdata: the authorisation settings are those whose TypeClass begins with "Alert")

        public DataTable GetDefPriceID(string DbName)
        {
            return Table(DbName, "SELECT PriceTypeID AS PriceID, PriceName FROM Belrator_PriceType WHERE COALESCE(IsUsed, '1') <> '0' ORDER BY Num");
        }

        public DataTable GetAlertUserConfiguration(string DbName)
        {
            return Table(DbName, "SELECT TypeClass, TypeName, TypeValues, Comment FROM Belrator_Sysdata"
                + " WHERE TypeClass LIKE 'Alert%' AND COALESCE(Deleted, 0) = 0 ORDER BY SysID");
        }

        public DataTable GetFrontDeskGlobalConfiguration(string DbName)
        {
            return Table(DbName, "SELECT * FROM Belrator_Sysdata WHERE TypeClass NOT LIKE 'Alert%' AND COALESCE(Deleted, 0) = 0 ORDER BY SysID");
        }

        private static int SaveSettingValue(string DbName, string typeClass, string value)
        {
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_Sysdata SET TypeValues = @value WHERE TypeClass = @class",
                RegParam("@value", value), RegParam("@class", typeClass));
        }

        /// <summary>Saves the settings sent as "TypeClass=value" pieces; whether each piece names a setting.</summary>
        public bool SaveSetting(string DbName, string[] settings)
        {
            int saved = 0, pieces = 0;
            foreach (string setting in settings.Where(s => s.Trim() != ""))
            {
                pieces++;
                int split = setting.IndexOf('=');
                if (split > 0)
                {
                    saved += SaveSettingValue(DbName, setting.Substring(0, split).Trim(), setting.Substring(split + 1));
                }
            }
            return pieces > 0 && saved == pieces;
        }

        /// <summary>Saves the two settings of the row (Alert23, Alert24).</summary>
        public bool SaveSetting(string DbName, string alert23, string alert24)
        {
            return SaveSettingValue(DbName, "Alert23", alert23) + SaveSettingValue(DbName, "Alert24", alert24) == 2;
        }

        #endregion

        #region Rights of users (Belrator_UserRight) and their price rights (Belrator_UserPriceLimit)

        /// <summary>The piece of a rights batch that sets right <paramref name="rightId"/> of the user: granted when value is "1", else taken.</summary>
        public string AddFastSetRightsGroup(string loginId, string rightId, string value)
        {
            return loginId + "\t" + rightId + "\t" + value + "\n";
        }

        /// <summary>Runs a rights batch (pieces of AddFastSetRightsGroup; one without a right takes all the user's rights); the rows changed.</summary>
        public int UpdateFastSetRightsGroup(string rights, string DbName)
        {
            int changed = 0;
            foreach (string piece in rights.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] f = piece.Split('\t');
                if (f[1] == "")
                {
                    changed += Db(DbName).ExcueNoQuery("DELETE FROM Belrator_UserRight WHERE LoginID = @user", RegParam("@user", f[0]));
                }
                else if (f[2] == "1")
                {
                    changed += Db(DbName).ExcueNoQuery("INSERT INTO Belrator_UserRight (LoginID, RightID) SELECT @user, @right FROM DUAL"
                        + " WHERE NOT EXISTS (SELECT 1 FROM Belrator_UserRight WHERE LoginID = @user AND RightID = @right)",
                        RegParam("@user", f[0]), RegParam("@right", f[1]));
                }
                else
                {
                    changed += Db(DbName).ExcueNoQuery("DELETE FROM Belrator_UserRight WHERE LoginID = @user AND RightID = @right",
                        RegParam("@user", f[0]), RegParam("@right", f[1]));
                }
            }
            return changed;
        }

        /// <summary>The rights (column_id) a rights group grants: the limits its settings switch on.</summary>
        public DataTable GetRightsByRightsGroupId(string rightsGroupId, string DbName)
        {
            return Table(DbName, "SELECT DISTINCT Sort AS column_id FROM Belrator_LimitGroupSet WHERE LimitId = @id AND LimitValue = 1 AND COALESCE(Deleted, 0) = 0",
                RegParam("@id", rightsGroupId));
        }

        /// <summary>The price types, each with IsRight 1 when the user may see it.</summary>
        public DataTable GetRALMEVELPriceRightsList(string userId, string DbName)
        {
            return Table(DbName, "SELECT p.PriceTypeID, p.PriceName, CASE WHEN u.loginid IS NULL THEN 0 ELSE 1 END AS IsRight FROM Belrator_PriceType p"
                + " LEFT JOIN Belrator_UserPriceLimit u ON u.PriceType = p.PriceTypeID AND u.loginid = @id ORDER BY p.Num", RegParam("@id", userId));
        }

        /// <summary>Grants (value "1") or takes the user's right to a price type; the rows changed.</summary>
        public int UpdateRALMEVELPriceRights(string userId, string priceType, string value, string userName, string DbName)
        {
            int deleted = Db(DbName).ExcueNoQuery("DELETE FROM Belrator_UserPriceLimit WHERE loginid = @id AND PriceType = @type",
                RegParam("@id", userId), RegParam("@type", priceType));
            if (value != "1")
            {
                return deleted;
            }
            return Db(DbName).ExcueNoQuery("INSERT INTO Belrator_UserPriceLimit (loginid, PriceType, FullName) VALUES (@id, @type, @name)",
                RegParam("@id", userId), RegParam("@type", priceType), RegParam("@name", userName));
        }

        #endregion

        #region Copy rights and authorisation by interface version (Belrator_CopyRights)

        public DataTable GetRALMEVELCopyRightsList(string where, string DbName)
        {
            return Table(DbName, "SELECT * FROM Belrator_CopyRights WHERE" + where + " ORDER BY ID");
        }

        public int DeleteRALMEVELRights(string unitName, string version, string DbName)
        {
            return Db(DbName).ExcueNoQuery("DELETE FROM Belrator_CopyRights WHERE UNITNAME = @unit AND PhoneInterfaceVersion = @version",
                RegParam("@unit", unitName), RegParam("@version", version));
        }

        private static int GrantCopyRights(string column, string unitName, string version, string DbName)
        {
            return Db(DbName).ExcueNoQuery("INSERT INTO Belrator_CopyRights (UNITNAME, PhoneInterfaceVersion, " + column + ", IsStop, UpdateTime)"
                + " VALUES (@unit, @version, 1, 0, NOW()) ON DUPLICATE KEY UPDATE " + column + " = 1, UpdateTime = NOW()",
                RegParam("@unit", unitName), RegParam("@version", version));
        }

        public int CopyRALMEVELBasicRights(string unitName, string version, string DbName)
        {
            return GrantCopyRights("BasicRights", unitName, version, DbName);
        }

        public int UpdateRALMEVELPriceRights(string unitName, string version, string DbName)
        {
            return GrantCopyRights("PriceRights", unitName, version, DbName);
        }

        /// <summary>Stops an authorisation, or lets it run again when it was stopped, noting why.</summary>
        public int OnlineVerificationAndRevOrStop(string id, string version, string comment, string DbName)
        {
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_CopyRights SET IsStop = 1 - COALESCE(IsStop, 0), Comment = @comment, UpdateTime = NOW()"
                + " WHERE ID = @id AND PhoneInterfaceVersion = @version", RegParam("@comment", comment), RegParam("@id", id), RegParam("@version", version));
        }

        #endregion

        #region Limit groups (Belrator_LimitGroup, Belrator_LimitGroupSet, catalogue Belrator_UserLimitType) and the organisation tree

        public DataTable GetRightsGroup(string DbName, int pagesize, int page, ref int count)
        {
            return RegPage(DbName, "Id, LimitCode, LimitName, Comment", "Belrator_LimitGroup WHERE COALESCE(Deleted, 0) = 0", "Num", pagesize, page, ref count);
        }

        public bool ExistLimitGroup(string code, string name, string DbName)
        {
            return Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(*) FROM Belrator_LimitGroup WHERE COALESCE(Deleted, 0) = 0 AND (LimitCode = @code OR LimitName = @name)",
                RegParam("@code", code), RegParam("@name", name))) > 0;
        }

        public bool AddLimitGroup(string code, string name, string comment, string DbName)
        {
            return Db(DbName).ExcueNoQuery("INSERT INTO Belrator_LimitGroup (Id, LimitCode, LimitName, Comment, Deleted) VALUES (@id, @code, @name, @comment, 0)",
                RegParam("@id", Guid.NewGuid().ToString()), RegParam("@code", code), RegParam("@name", name), RegParam("@comment", comment)) > 0;
        }

        public bool ExistEditLimitGroup(string id, string code, string name, string DbName)
        {
            return Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(*) FROM Belrator_LimitGroup WHERE COALESCE(Deleted, 0) = 0 AND Id <> @id"
                + " AND (LimitCode = @code OR LimitName = @name)", RegParam("@id", id), RegParam("@code", code), RegParam("@name", name))) > 0;
        }

        public bool EditLimitGroup(string id, string code, string name, string comment, string DbName)
        {
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_LimitGroup SET LimitCode = @code, LimitName = @name, Comment = @comment WHERE Id = @id",
                RegParam("@id", id), RegParam("@code", code), RegParam("@name", name), RegParam("@comment", comment)) > 0;
        }

        public bool DelLimitGroup(string id, string DbName)
        {
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_LimitGroup SET Deleted = 1 WHERE Id = @id", RegParam("@id", id)) > 0;
        }

        public DataTable GetLimitGroupSet(int pagesize, int page, string limitId, ref int count, string DbName)
        {
            return RegPage(DbName, "LimitId, Sort, SortName, LimitType, LimitName, LimitValue",
                "Belrator_LimitGroupSet WHERE LimitId = @id AND COALESCE(Deleted, 0) = 0", "Sort, LimitType", pagesize, page, ref count, RegParam("@id", limitId));
        }

        /// <summary>The organisation tree's rows (Code, Parent, Name) that <paramref name="where"/> selects.</summary>
        public DataTable GetTreeTabel(string DbName, string where)
        {
            return Table(DbName, "SELECT Code, Parent, Name FROM BelratorUserOrgan WHERE " + where + " ORDER BY Code");
        }

        /// <summary>The limits of the catalogue (of one Sort, or all when it is empty), each with the value the group gives it (0 when none).</summary>
        public DataTable GetBelrator_UserLimitType(string sort, string DbName, ref int count, int pagesize, int page, string limitId)
        {
            return RegPage(DbName, "t.Sort, t.SortName, t.LimitType, t.LimitName, COALESCE(s.LimitValue, 0) AS LimitValue",
                "Belrator_UserLimitType t LEFT JOIN Belrator_LimitGroupSet s ON s.LimitId = @id AND s.Sort = t.Sort AND s.LimitType = t.LimitType"
                + " AND COALESCE(s.Deleted, 0) = 0 WHERE COALESCE(t.Deleted, 0) = 0 AND (@sort = '' OR t.Sort = @sort)",
                "t.Sort, t.LimitType", pagesize, page, ref count, RegParam("@id", limitId), RegParam("@sort", sort));
        }

        private const string AddMissingLimits = "INSERT INTO Belrator_LimitGroupSet (LimitId, Sort, SortName, LimitType, LimitName, LimitValue, Deleted)"
            + " SELECT @id, t.Sort, t.SortName, t.LimitType, t.LimitName, @value, 0 FROM Belrator_UserLimitType t WHERE t.LimitType = @type AND {0}"
            + " NOT EXISTS (SELECT 1 FROM Belrator_LimitGroupSet s WHERE s.LimitId = @id AND s.Sort = t.Sort AND s.LimitType = t.LimitType)";

        /// <summary>Sets the value one limit (Sort, LimitType) has in the group.</summary>
        public bool UpdateLimitGroupSet(string value, string limitId, string sort, string type, string DbName)
        {
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_LimitGroupSet SET LimitValue = @value WHERE LimitId = @id AND Sort = @sort AND LimitType = @type;"
                + string.Format(AddMissingLimits, "t.Sort = @sort AND"),
                RegParam("@value", value), RegParam("@id", limitId), RegParam("@sort", sort), RegParam("@type", type)) > 0;
        }

        /// <summary>Sets the value every limit of LimitType <paramref name="type"/> has in the group.</summary>
        public bool UpdateLimitGroupSetList(string value, string limitId, string type, string DbName)
        {
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_LimitGroupSet SET LimitValue = @value WHERE LimitId = @id AND LimitType = @type;"
                + string.Format(AddMissingLimits, ""),
                RegParam("@value", value), RegParam("@id", limitId), RegParam("@type", type)) > 0;
        }

        #endregion

        #region Commodity groups (Belrator_PtypeGroup) and their commodities (Belrator_PtypeGroupSet, ptype)

        public DataTable GetPtypeGroup(int pagesize, int page, ref int count, string DbName)
        {
            return RegPage(DbName, "Id, PtypeCode, PtypeName, Comment", "Belrator_PtypeGroup WHERE COALESCE(Deleted, 0) = 0", "Num", pagesize, page, ref count);
        }

        public DataTable GetPtypeGroupSet(string ptypeCode, int pagesize, int page, ref int count, string DbName)
        {
            return RegPage(DbName, "s.GroupId, s.PTypeID AS typeid, p.UserCode, p.FullName, p.Standard, p.Type",
                "Belrator_PtypeGroupSet s JOIN Belrator_PtypeGroup g ON g.Id = s.GroupId LEFT JOIN ptype p ON p.typeId = s.PTypeID"
                + " WHERE g.PtypeCode = @code AND COALESCE(g.Deleted, 0) = 0", "s.Num", pagesize, page, ref count, RegParam("@code", ptypeCode));
        }

        public bool InsertCheckPtypeCode(string code, string name, string DbName)
        {
            return Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(*) FROM Belrator_PtypeGroup WHERE COALESCE(Deleted, 0) = 0 AND (PtypeCode = @code OR PtypeName = @name)",
                RegParam("@code", code), RegParam("@name", name))) > 0;
        }

        public bool AddPtypeGroup(string code, string name, string comment, string DbName)
        {
            return Db(DbName).ExcueNoQuery("INSERT INTO Belrator_PtypeGroup (Id, PtypeCode, PtypeName, Comment, Deleted) VALUES (@id, @code, @name, @comment, 0)",
                RegParam("@id", Guid.NewGuid().ToString()), RegParam("@code", code), RegParam("@name", name), RegParam("@comment", comment)) > 0;
        }

        public bool EditCheckPtypeCode(string id, string code, string name, string DbName)
        {
            return Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(*) FROM Belrator_PtypeGroup WHERE COALESCE(Deleted, 0) = 0 AND Id <> @id"
                + " AND (PtypeCode = @code OR PtypeName = @name)", RegParam("@id", id), RegParam("@code", code), RegParam("@name", name))) > 0;
        }

        public bool EditPtypeGroup(string id, string code, string name, string comment, string DbName)
        {
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_PtypeGroup SET PtypeCode = @code, PtypeName = @name, Comment = @comment WHERE Id = @id",
                RegParam("@id", id), RegParam("@code", code), RegParam("@name", name), RegParam("@comment", comment)) > 0;
        }

        public bool DelPtypeGroup(string id, string DbName)
        {
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_PtypeGroup SET Deleted = 1 WHERE Id = @id", RegParam("@id", id)) > 0;
        }

        /// <summary>Adds the commodities (comma-separated typeIds) the group does not hold yet.</summary>
        public bool AddPtypeGroupSet(string groupId, string typeIds, string DbName)
        {
            int added = 0;
            foreach (string typeId in (typeIds ?? "").Split(',').Where(t => t.Trim() != ""))
            {
                added += Db(DbName).ExcueNoQuery("INSERT INTO Belrator_PtypeGroupSet (GroupId, PTypeID) SELECT @group, @type FROM DUAL"
                    + " WHERE NOT EXISTS (SELECT 1 FROM Belrator_PtypeGroupSet WHERE GroupId = @group AND PTypeID = @type)",
                    RegParam("@group", groupId), RegParam("@type", typeId.Trim()));
            }
            return added > 0;
        }

        public bool DelPtypeGroupSet(string groupId, string typeId, string DbName)
        {
            return Db(DbName).ExcueNoQuery("DELETE FROM Belrator_PtypeGroupSet WHERE GroupId = @group AND PTypeID = @type",
                RegParam("@group", groupId), RegParam("@type", typeId)) > 0;
        }

        #endregion
    }
}
