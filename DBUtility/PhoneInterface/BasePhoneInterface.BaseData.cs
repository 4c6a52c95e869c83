using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MySqlConnector;
using Newtonsoft.Json.Linq;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Base data of the phones: the WeChat/PBS lookups (goods of ptype, warehouses of ktype, branches of SType, customers,
    /// employees and departments of the employee tree, bill names, WeChat users and their limits), the product master
    /// and its pictures, units, prices, price tracks, batches and serial numbers, new customers and their address
    /// changes, and the progress notes on customers (Belrator_BTypeNote). An empty filter keeps all rows.
    /// </summary>
    public partial class BasePhoneInterface
    {
        /// <summary>A filter value: null is "" (the filters leave "" out).</summary>
        private static MySqlParameter Bd(string name, string value)
        {
            return new MySqlParameter(name, value ?? "");
        }

        private static string BdLike(string column, string parm)
        {
            return " AND (" + parm + " = '' OR " + column + " LIKE CONCAT('%', " + parm + ", '%'))";
        }

        /// <summary>The id of a new child of <paramref name="parid"/> in a tree table: the parent's id and 5 digits (only 5 under the root 00000).</summary>
        private static string NewChildId(string DbName, string table, string idColumn, string parColumn, string parid)
        {
            object n = Db(DbName).GetSingle("SELECT COALESCE(MAX(CAST(RIGHT(" + idColumn + ", 5) AS SIGNED)), 0) + 1 FROM " + table
                + " WHERE " + parColumn + " = @parid", Bd("@parid", parid));
            return (parid == "00000" ? "" : parid) + Convert.ToInt32(n).ToString("00000");
        }

        #region Lookups

        /// <summary>
        /// Goods of ptype (MarkNo is the id). Type 0 or "": all; 1 and 2: the classes (goods that have children); 3: the goods without children.
        /// </summary>
        public DataTable GetPtypeList(string DBName, string loginid, string Parid, string UserCode, string FullName, string PY, string Stand, string Type)
        {
            return Table(DBName, "SELECT ParId AS ParID, FullName, sonnum AS Sonnum, UserCode, typeId AS MarkNo FROM ptype WHERE deleted = 0"
                + " AND (@parid = '' OR ParId = @parid)" + BdLike("UserCode", "@code") + BdLike("FullName", "@name") + BdLike("PyCode", "@py") + BdLike("Standard", "@stand")
                + " AND (@type IN ('', '0') OR (@type IN ('1', '2') AND COALESCE(sonnum, '0') <> '0') OR (@type = '3' AND COALESCE(sonnum, '0') = '0'))"
                + " ORDER BY SortID, Pid",
                Bd("@parid", Parid), Bd("@code", UserCode), Bd("@name", FullName), Bd("@py", PY), Bd("@stand", Stand), Bd("@type", Type));
        }

        public DataTable GetStockList(string DBName, string loginid, string parid)
        {
            return Table(DBName, "SELECT leveal AS Leveal, ParId AS ParID, FullName, sonnum AS Sonnum, UserCode, typeId AS MarkNo FROM ktype"
                + " WHERE deleted = 0 AND (@parid = '' OR ParId = @parid) ORDER BY typeId", Bd("@parid", parid));
        }

        public DataTable GetSTypeList(string DBName, string loginid, string parid)
        {
            return Table(DBName, "SELECT leveal AS Leveal, parid AS ParID, FullName, sonnum AS Sonnum, UserCode, TypeId AS MarkNo FROM SType"
                + " WHERE deleted = 0 AND (@parid = '' OR parid = @parid) ORDER BY TypeId", Bd("@parid", parid));
        }

        /// <summary>Customers, their contact person as LinkMan.</summary>
        public DataTable GetCustomerList(string DBName, string loginid, string parid, string usercode, string fullname, string tel, string py)
        {
            return Table(DBName, "SELECT ParID, FullName, Person AS LinkMan, UserCode, TypeID_ FROM Belrator_Customer WHERE (@parid = '' OR ParID = @parid)"
                + BdLike("UserCode", "@code") + BdLike("FullName", "@name") + BdLike("Tel", "@tel") + BdLike("NamePy", "@py") + " ORDER BY TypeID_",
                Bd("@parid", parid), Bd("@code", usercode), Bd("@name", fullname), Bd("@tel", tel), Bd("@py", py));
        }

        /// <summary>The employees (nodes of the employee tree without children) in use, of department <paramref name="parid"/>.</summary>
        public DataTable GetEmployeeList(string DBName, string loginid, string parid)
        {
            return Table(DBName, "SELECT e.ParID, e.FullName, e.Sonnum, e.UserCode, e.TypeID_ AS MarkNo FROM Belrator_Employee e"
                + " WHERE COALESCE(e.IsUsed, 1) <> 0 AND NOT EXISTS (SELECT 1 FROM Belrator_Employee c WHERE c.ParID = e.TypeID_)"
                + " AND (@parid = '' OR e.ParID = @parid) ORDER BY e.TypeID_", Bd("@parid", parid));
        }

        /// <summary>The departments (nodes of the employee tree with children) under <paramref name="Parid"/>, Sonnum their number of children.</summary>
        public DataTable GetDepartmentList(string DBName, string loginid, string Parid)
        {
            return Table(DBName, "SELECT d.ParID, d.FullName, (SELECT COUNT(*) FROM Belrator_Employee c WHERE c.ParID = d.TypeID_) AS Sonnum, d.UserCode,"
                + " d.TypeID_ AS MarkNo FROM Belrator_Employee d WHERE EXISTS (SELECT 1 FROM Belrator_Employee c WHERE c.ParID = d.TypeID_)"
                + " AND (@parid = '' OR d.ParID = @parid) ORDER BY d.TypeID_", Bd("@parid", Parid));
        }

        /// <summary>Bill names of module <paramref name="billtype"/> and head type <paramref name="type"/>.</summary>
        public DataTable GetBillTypeList(string DBName, string loginid, string billtype, string type, string typename)
        {
            return Table(DBName, "SELECT BillHead AS AuditCode, BillName AS Title1, BillType AS SYType, BillTypeID AS UserID, TypeName FROM Belrator_BillName"
                + " WHERE COALESCE(Deleted, 0) = 0 AND (@billtype = '' OR BillType = @billtype) AND (@type = '' OR Type = @type)" + BdLike("TypeName", "@typename")
                + " ORDER BY SysID", Bd("@billtype", billtype), Bd("@type", type), Bd("@typename", typename));
        }

        /// <summary>The user bound to WeChat account <paramref name="weichatid"/>.</summary>
        public DataTable GetUserList(string DBName, string weichatid)
        {
            return Table(DBName, "SELECT Comment AS comment, LoginID AS loginid, Mobile AS mobile, Person AS person, State AS state, SysID AS sysid,"
                + " WeChatID AS weichatid FROM Belrator_UserWeChat WHERE WeChatID = @w", Bd("@w", weichatid));
        }

        /// <summary>The users of the account set, their login id as LoginID_.</summary>
        public DataTable GetBelrator_User(string DBName, string unused1)
        {
            return Table(DBName, "SELECT LoginID AS LoginID_, LoginName, FullName FROM Belrator_User WHERE COALESCE(Deleted, 0) = 0 ORDER BY Num");
        }

        private const string UserLimits = "SELECT Num, TypeID_, Sort, SortName, LimitType, LimitName, LimitValue, Comment FROM Belrator_UserLimit"
            + " WHERE COALESCE(Deleted, 0) = 0 AND (TypeID_ = @yzm OR TypeID_ IN (SELECT LoginID FROM Belrator_UserWeChat WHERE WeChatID = @yzm))";

        /// <summary>The limits of the user who logged in with <paramref name="YZM"/> (the login id, or the WeChat account bound to it).</summary>
        public DataTable GetALLListWeChat(string DBName, string YZM)
        {
            return Table(DBName, UserLimits + " ORDER BY Sort, Num", Bd("@yzm", YZM));
        }

        /// <summary>The limits of type <paramref name="UserLimitType"/> of the user who logged in with <paramref name="YZM"/>.</summary>
        public object GetListWeChat(string DbName, string UserLimitType, string YZM)
        {
            return Table(DbName, UserLimits + " AND LimitType = @type ORDER BY Sort, Num", Bd("@yzm", YZM), Bd("@type", UserLimitType));
        }

        #endregion

        #region Product master, pictures, units and prices

        /// <summary>The goods of class <paramref name="ParID"/> found by code, name, pinyin or barcode (<paramref name="Condition"/>), with stock in warehouse <paramref name="KTypeID"/>.</summary>
        public DataTable GetPTypeInfoList(string DbName, string LoginID, string Condition, string ParID, string KTypeID)
        {
            return Table(DbName, "SELECT p.typeId AS PTypeID, p.ParId AS ParID, p.sonnum AS Sonnum, p.UserCode AS PTypeCode, p.FullName AS PTypeName, p.Standard,"
                + " p.Type, p.Area, p.PyCode AS NamePy, p.EntryCode AS BarCode, p.Unit1 AS Unit, p.Comment FROM ptype p WHERE p.deleted = 0"
                + " AND (@parid = '' OR p.ParId = @parid) AND (@cond = '' OR p.UserCode LIKE CONCAT('%', @cond, '%') OR p.FullName LIKE CONCAT('%', @cond, '%')"
                + " OR p.PyCode LIKE CONCAT('%', @cond, '%') OR p.EntryCode LIKE CONCAT('%', @cond, '%'))"
                + " AND (@ktype = '' OR EXISTS (SELECT 1 FROM GOODSSTOCKS_QTY s WHERE s.PTypeID = p.typeId AND s.KTypeID = @ktype)) ORDER BY p.SortID, p.Pid",
                Bd("@parid", ParID), Bd("@cond", Condition), Bd("@ktype", KTypeID));
        }

        /// <summary>The units of a product (Unit1 the base unit, Unit2 with its rate).</summary>
        public DataTable GetPTypeUnitList(string DbName, string LoginID, string PTypeID)
        {
            return Table(DbName, "SELECT typeId AS PTypeID, '1' AS UnitID, Unit1 AS UnitName, '1' AS Num, COALESCE(UnitRate1, 1) AS Rate, '1' AS IsDefault"
                + " FROM ptype WHERE typeId = @p AND COALESCE(Unit1, '') <> ''"
                + " UNION ALL SELECT typeId, '2', Unit2, '2', UnitRate2, '0' FROM ptype WHERE typeId = @p AND COALESCE(Unit2, '') <> ''", Bd("@p", PTypeID));
        }

        /// <summary>The prices of a product, one per price type in use (Belrator_PriceType names the ptype column).</summary>
        public DataTable GetPTypePriceList(string DbName, string LoginID, string PTypeID, string UnitID)
        {
            return Table(DbName, "SELECT p.typeId AS PTypeID, @unit AS UnitID, t.PriceTypeID AS PriceType, t.SaleOrBuy, t.FullName, CASE t.PriceTypeID"
                + " WHEN 'preprice1' THEN p.preprice1 WHEN 'preprice2' THEN p.preprice2 WHEN 'preprice3' THEN p.preprice3 WHEN 'preprice4' THEN p.preprice4"
                + " WHEN 'preprice5' THEN p.preprice5 WHEN 'recPrice' THEN p.recPrice END AS Price"
                + " FROM ptype p JOIN Belrator_PriceType t ON COALESCE(t.IsUsed, '1') = '1' WHERE p.typeId = @p ORDER BY t.PriceTypeID",
                Bd("@p", PTypeID), Bd("@unit", UnitID));
        }

        /// <summary>The pictures of a product: nub (their number), PTypeID and 保存路径 (the address they are served at).</summary>
        public DataTable GetPtypeImages(string DbName, string Ptypeid)
        {
            return Table(DbName, "SELECT OrderID AS nub, PTypeID, ImgURL AS [保存路径] FROM PType_Picture WHERE PTypeID = @p ORDER BY OrderID", Bd("@p", Ptypeid));
        }

        /// <summary>The addresses of a product's pictures, comma-separated.</summary>
        public string images(string DbName, string ptypeid)
        {
            return string.Join(",", GetPtypeImages(DbName, ptypeid).Rows.Cast<DataRow>().Select(r => r["保存路径"].ToString()));
        }

        /// <summary>The ptype columns the phone may send for a product (by their names).</summary>
        private static readonly string[] PtypeColumns =
        {
            "UserCode", "FullName", "Name", "Standard", "Type", "Area", "Unit1", "Unit2", "UnitRate1", "UnitRate2", "preprice1", "preprice2", "preprice3",
            "preprice4", "preprice5", "recPrice", "Comment", "PyCode", "EntryCode", "ValidDays"
        };

        /// <summary>The clothing edition's columns besides: the colour and size groups.</summary>
        private static readonly string[] PtypeColumnsFZ = PtypeColumns.Concat(new[] { "ColorGroupID", "SizeGroupID" }).ToArray();

        private static List<KeyValuePair<string, object>> PtypeValues(JObject json, string[] columns)
        {
            var values = new List<KeyValuePair<string, object>>();
            foreach (string c in columns)
            {
                JToken token = json[c];
                if (token != null && token.Type != JTokenType.Null)
                {
                    values.Add(new KeyValuePair<string, object>(c, (string)token == "" ? (object)DBNull.Value : (string)token));
                }
            }
            return values;
        }

        /// <summary>
        /// Adds the product the JSON describes (its ptype columns by name, ParId its class, the root 00000 when none) as a new
        /// child of its class; returns its id.
        /// </summary>
        public string InsertPtype(string DbName, string BelratorValue)
        {
            JObject json = JObject.Parse(BelratorValue);
            string parid = string.IsNullOrEmpty((string)json["ParId"]) ? "00000" : (string)json["ParId"];
            string typeid = NewChildId(DbName, "ptype", "typeId", "ParId", parid);
            var values = PtypeValues(json, PtypeColumns);
            var parms = values.Select((v, i) => new MySqlParameter("@v" + i, v.Value)).ToList();
            parms.Add(Bd("@id", typeid));
            parms.Add(Bd("@parid", parid));
            Db(DbName).ExcueNoQuery("INSERT INTO ptype (typeId, ParId, leveal, sonnum, soncount, deleted, IsService, SortID, iscombinationproduct, IsScaleWeight,"
                + " ScaleWeightType, CreateDate" + string.Concat(values.Select(v => ", " + v.Key)) + ")"
                + " SELECT @id, @parid, COALESCE((SELECT leveal FROM ptype WHERE typeId = @parid LIMIT 1), 0) + 1, '0', '0', 0, 0,"
                + " COALESCE((SELECT MAX(SortID) FROM ptype), 0) + 1, 0, 0, 0, NOW()" + string.Concat(values.Select((v, i) => ", @v" + i))
                + "; UPDATE ptype SET sonnum = CAST(sonnum AS SIGNED) + 1, soncount = CAST(soncount AS SIGNED) + 1 WHERE typeId = @parid", parms.ToArray());
            return typeid;
        }

        /// <summary>Sets the ptype columns the JSON holds on product PTypeID_; returns its id, "" when there is no such product.</summary>
        public string UpdatePtype(string DbName, string BelratorValue)
        {
            return SavePtype(DbName, JObject.Parse(BelratorValue), PtypeColumns);
        }

        /// <summary>As <see cref="UpdatePtype"/>, with the colour and size groups of the clothing edition.</summary>
        public string UpdatePtypeFZ(string DbName, string BelratorValue)
        {
            return SavePtype(DbName, JObject.Parse(BelratorValue), PtypeColumnsFZ);
        }

        private static string SavePtype(string DbName, JObject json, string[] columns)
        {
            string typeid = (string)json["PTypeID_"];
            var values = PtypeValues(json, columns);
            if (values.Count == 0)
            {
                return Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(*) FROM ptype WHERE typeId = @id", Bd("@id", typeid))) > 0 ? typeid : "";
            }
            var parms = values.Select((v, i) => new MySqlParameter("@v" + i, v.Value)).ToList();
            parms.Add(Bd("@id", typeid));
            int n = Db(DbName).ExcueNoQuery("UPDATE ptype SET " + string.Join(", ", values.Select((v, i) => v.Key + " = @v" + i)) + " WHERE typeId = @id",
                parms.ToArray());
            return n > 0 ? typeid : "";
        }

        #endregion

        #region Price tracks, batches and serial numbers

        /// <summary>The last buy and sale prices of a product for a partner in a branch, per unit.</summary>
        public DataTable GetPriceTrackOnLine(string DbName, string PTypeID, string BTypeID, string STYPEID)
        {
            return Table(DbName, "SELECT UID AS UnitID_, BtypeID AS BTypeID_, PtypeID AS PTypeID_, CostPrice AS BuyPrice, SalePrice,"
                + " BuyOrBackDiscountRate AS BuyDiscount, SaleOrBackDiscountRate AS SaleDiscount FROM PriceTrack"
                + " WHERE PtypeID = @p AND (@b = '' OR BtypeID = @b) AND (@s = '' OR Stypeid = @s) ORDER BY UID",
                Bd("@p", PTypeID), Bd("@b", BTypeID), Bd("@s", STYPEID));
        }

        /// <summary>The batches in stock of a product in a warehouse.</summary>
        public DataTable GetGoodsNumber(string DbNamee, string KTypeid, string PTypeid)
        {
            return Table(DbNamee, "SELECT g.KTypeID AS KTypeID_, k.UserCode AS KUserCode, k.FullName AS SFullName, g.PTypeID AS PTypeID_, p.UserCode AS PUserCode,"
                + " p.FullName AS PFullName, g.Qty, g.GoodsCostPrice AS CostPrice, g.GoodsNumber, g.ProduceDate, g.ValidDate, g.ID AS StockUniqueID, g.ItemID AS GoodsOrder"
                + " FROM GOODSSTOCKS_QTY g LEFT JOIN ktype k ON k.typeId = g.KTypeID LEFT JOIN ptype p ON p.typeId = g.PTypeID"
                + " WHERE COALESCE(g.GoodsNumber, '') <> '' AND g.Qty <> 0 AND (@k = '' OR g.KTypeID = @k) AND (@p = '' OR g.PTypeID = @p)"
                + " ORDER BY g.ValidDate, g.ID", Bd("@k", KTypeid), Bd("@p", PTypeid));
        }

        /// <summary>The posted bill lines that moved a batch (<paramref name="JobNumber"/>: part of its number) between two bill dates.</summary>
        public DataTable GetListTrack(string DbName, string KTypeid, string PTypeid, string JobNumber, string BeginDate, string EndDate, string LoginId)
        {
            return Table(DbName, "SELECT l.PTypeID_, p.UserCode AS PUserCode, COALESCE(p.FullName, l.PTypeName) AS PFullName, k.typeId AS KTypeID_,"
                + " k.UserCode AS KUserCode, k.FullName AS SFullName, b.BillDate, b.BillCode, b.BillNumberID, l.GoodsNumber AS JobNumber, b.BillTypeID,"
                + " b.BillType AS BillTypeName, l.ProduceDate AS ProcudeDate, l.PDAQty AS Qty, b.BTypeID_, c.FullName AS BTypeName, l.ValidDate AS ValiditEDate"
                + " FROM Belrator_Billindex_List l JOIN Belrator_Billindex b ON b.BillNumberID = l.BillNumberID"
                + " LEFT JOIN ptype p ON p.typeId = l.PTypeID_ LEFT JOIN ktype k ON k.typeId = COALESCE(l.KTypeID_, b.KTypeID_)"
                + " LEFT JOIN Belrator_Customer c ON c.TypeID_ = b.BTypeID_"
                + " WHERE b.State = 2 AND COALESCE(l.GoodsNumber, '') <> '' AND (@k = '' OR COALESCE(l.KTypeID_, b.KTypeID_) = @k) AND (@p = '' OR l.PTypeID_ = @p)"
                + BdLike("l.GoodsNumber", "@job") + " AND (@begin = '' OR b.BillDate >= @begin) AND (@end = '' OR b.BillDate <= CONCAT(@end, ' 23:59:59'))"
                + " ORDER BY b.BillDate, b.BillNumberID, l.DetailRowID",
                Bd("@k", KTypeid), Bd("@p", PTypeid), Bd("@job", JobNumber), Bd("@begin", BeginDate), Bd("@end", EndDate));
        }

        /// <summary>Where a serial number is in stock (its warehouse and product).</summary>
        public DataTable GetSerial(string DbName, string STypeID_, string KtypeId, string Serial)
        {
            return Table(DbName, "SELECT KtypeID AS KTypeID_, PtypeID AS PTypeID_, Serial FROM gp_CruPtypeSerial WHERE Serial = @serial AND State = 0"
                + " AND (@k = '' OR KtypeID = @k) AND (@s = '' OR STypeId = @s)", Bd("@serial", Serial), Bd("@k", KtypeId), Bd("@s", STypeID_));
        }

        /// <summary>The serial numbers of a product in stock in a warehouse, with the supplier they came from and when.</summary>
        public DataTable GetSerialStock(string DbName, string STypeID_, string KtypeId, string PtypeId)
        {
            return Table(DbName, "SELECT g.Serial, p.UserCode AS PUserCode, p.FullName AS PFullName, g.State, k.FullName AS SFullName, c.FullName AS BFullName,"
                + " s.FullName AS SSFullName, DATE_FORMAT(g.InKtypeTime, '%Y-%m-%d %H:%i:%s') AS InKtypeTime, g.Comment1 AS Comment FROM gp_CruPtypeSerial g"
                + " LEFT JOIN ptype p ON p.typeId = g.PtypeID LEFT JOIN ktype k ON k.typeId = g.KtypeID LEFT JOIN Belrator_Customer c ON c.TypeID_ = g.BTypeID1"
                + " LEFT JOIN SType s ON s.TypeId = g.STypeId WHERE g.State = 0 AND (@k = '' OR g.KtypeID = @k) AND (@p = '' OR g.PtypeID = @p)"
                + " AND (@s = '' OR g.STypeId = @s) ORDER BY g.Serial", Bd("@k", KtypeId), Bd("@p", PtypeId), Bd("@s", STypeID_));
        }

        /// <summary>The posted bills whose lines carry a serial number (the lines hold their serial numbers comma-separated).</summary>
        public DataTable GetSerialTrackOnLine(string DbName, string STypeID_, string PTypeSerial)
        {
            return Table(DbName, "SELECT b.BillDate, b.BillType AS BillName, c.FullName AS BFullName, k.typeId AS KTypeId, k.FullName AS SFullName,"
                + " COALESCE(p.FullName, l.PTypeName) AS PFullName FROM Belrator_Billindex_List l JOIN Belrator_Billindex b ON b.BillNumberID = l.BillNumberID"
                + " LEFT JOIN Belrator_Customer c ON c.TypeID_ = b.BTypeID_ LEFT JOIN ktype k ON k.typeId = COALESCE(l.KTypeID_, b.KTypeID_)"
                + " LEFT JOIN ptype p ON p.typeId = l.PTypeID_ WHERE b.State = 2 AND FIND_IN_SET(@serial, REPLACE(l.Serial, ' ', '')) > 0"
                + " AND (@s = '' OR b.STypeID_ = @s) ORDER BY b.BillDate", Bd("@serial", PTypeSerial), Bd("@s", STypeID_));
        }

        #endregion

        #region Customers: new customers, address changes, notes

        /// <summary>
        /// Adds a customer as a new child of <paramref name="Parid"/> (the root 00000 when none); its mobile is kept in obligate, its price
        /// type in obligate1 and the customer it settles with in obligate2. Returns its id.
        /// </summary>
        private static string NewCustomer(string DbName, string Parid, string UserCode, string FullName, string ETypeID, string Address, string Tel, string Person,
            string Explain, string Comment, string Mobile, string PriceType, string GatherBTypeID)
        {
            string parid = string.IsNullOrEmpty(Parid) ? "00000" : Parid;
            string typeid = NewChildId(DbName, "Belrator_Customer", "TypeID_", "ParID", parid);
            Db(DbName).ExcueNoQuery("INSERT INTO Belrator_Customer (TypeID_, ParID, Leveal, Sonnum, Soncount, UserCode, FullName, ETypeID_, Address, Tel, Person,"
                + " [Explain], Comment, obligate, obligate1, obligate2)"
                + " SELECT @id, @parid, COALESCE((SELECT Leveal FROM Belrator_Customer WHERE TypeID_ = @parid LIMIT 1), 0) + 1, 0, 0, @code, @name, @etype,"
                + " @address, @tel, @person, @explain, @comment, @mobile, @price, @gather;"
                + " UPDATE Belrator_Customer SET Sonnum = COALESCE(Sonnum, 0) + 1, Soncount = COALESCE(Soncount, 0) + 1 WHERE TypeID_ = @parid",
                Bd("@id", typeid), Bd("@parid", parid), Bd("@code", UserCode), Bd("@name", FullName), Bd("@etype", ETypeID), Bd("@address", Address),
                Bd("@tel", Tel), Bd("@person", Person), Bd("@explain", Explain), Bd("@comment", Comment), Bd("@mobile", Mobile), Bd("@price", PriceType),
                Bd("@gather", GatherBTypeID));
            return typeid;
        }

        /// <summary>
        /// Adds a customer under <paramref name="Parid"/> (the root 00000 when none): its door photos go to BType_Picture, its place to
        /// Belrator_Latitude, and on route <paramref name="LineID"/> it is visited last by <paramref name="LoginId"/>.
        /// Answers {"StrMessage":"[{"Code":"<new customer id>"}]"}.
        /// </summary>
        public string AddBtype(string DbName, string editionname, string Parid, string UserCode, string FullName, string TelAndAddress, string LinkMan1, string LinkMobile1, string LinkTel1, string LinkComment1, string pricetype, string ETypeID, string UpdateReason, string Image1, string Image2, string Image3, string Longitude, string Latitude, string Distance, string LineID, string LoginId, string GatherBTypeID)
        {
            string typeid = NewCustomer(DbName, Parid, UserCode, FullName, ETypeID, TelAndAddress, LinkTel1, LinkMan1, UpdateReason, LinkComment1, LinkMobile1,
                pricetype, GatherBTypeID);
            foreach (string image in new[] { Image1, Image2, Image3 }.Where(i => !string.IsNullOrEmpty(i)))
            {
                Db(DbName).ExcueNoQuery("INSERT INTO BType_Picture (BTypeID, Name, ImgURL, filename, type) VALUES (@id, '门头照片', @url, @file, 'jpg')",
                    Bd("@id", typeid), Bd("@url", image), Bd("@file", System.IO.Path.GetFileName(image)));
            }
            if (!string.IsNullOrEmpty(Longitude) && !string.IsNullOrEmpty(Latitude))
            {
                Db(DbName).ExcueNoQuery("INSERT INTO Belrator_Latitude (Btypeid, Longitude, Latitude, xiwamaxtime) VALUES (@id, @lng, @lat, NOW())",
                    Bd("@id", typeid), Bd("@lng", Longitude), Bd("@lat", Latitude));
            }
            if (!string.IsNullOrEmpty(LineID))
            {
                Db(DbName).ExcueNoQuery("INSERT INTO Belrator_BtypeCusLode (Btypeid, Lodeid, loginid, Deleted, xiwamaxtime, Sort)"
                    + " SELECT @id, @lode, @login, '0', NOW(), COALESCE(MAX(Sort), 0) + 1 FROM Belrator_BtypeCusLode WHERE Lodeid = @lode",
                    Bd("@id", typeid), Bd("@lode", LineID), Bd("@login", LoginId));
            }
            return "{\"StrMessage\":\"[{\"Code\":\"" + typeid + "\"}]\"}";
        }

        /// <summary>Keeps a customer's new address (with contact, price type and door photos) for the back office to take over.</summary>
        public bool UploadData(string DbName, string BTypeID, string ETypeID, string OldAddress, string NewAddress, string UpdateReason, string Person, string Mobile, string Image1, string Image2, string Image3, string Longitude, string Latitude, string Distance, string LineID, string btypename, string phone, string priceType, string oldPriceType)
        {
            return Db(DbName).ExcueNoQuery("INSERT INTO Belrator_BtypeAddress (BTypeID, BTypeName, ETypeID, OldAddress, NewAddress, UpdateReason, Person, Mobile,"
                + " Phone, Image1, Image2, Image3, Longitude, Latitude, Distance, LineID, PriceType, OldPriceType, UploadTime, State)"
                + " VALUES (@b, @name, @e, @old, @new, @reason, @person, @mobile, @phone, @i1, @i2, @i3, @lng, @lat, @dist, @line, @price, @oldprice, NOW(), '0')",
                Bd("@b", BTypeID), Bd("@name", btypename), Bd("@e", ETypeID), Bd("@old", OldAddress), Bd("@new", NewAddress), Bd("@reason", UpdateReason),
                Bd("@person", Person), Bd("@mobile", Mobile), Bd("@phone", phone), Bd("@i1", Image1), Bd("@i2", Image2), Bd("@i3", Image3),
                Bd("@lng", Longitude), Bd("@lat", Latitude), Bd("@dist", Distance), Bd("@line", LineID), Bd("@price", priceType), Bd("@oldprice", oldPriceType)) > 0;
        }

        /// <summary>The last address change sent for a customer, its door photos in Image1..Image3.</summary>
        public DataTable GetData(string DbName, string BTypeid)
        {
            return Table(DbName, "SELECT * FROM Belrator_BtypeAddress WHERE BTypeID = @b ORDER BY Num DESC LIMIT 1", Bd("@b", BTypeid));
        }

        /// <summary>
        /// The clothing edition's customer upload: sets the customer's data when <paramref name="BTypeID_"/> is one, else adds it as a new
        /// customer at the top of the tree; answers the customer's id ("" when none was saved).
        /// </summary>
        public string fzUploadData(string DbName, string EditionName, string BTypeID_, string LoginID, string Address, string Person, string Mobile, string BTypeName, string Phone, string Comment, string PriceTypeid, string UserCode)
        {
            var parms = new[]
            {
                Bd("@id", BTypeID_), Bd("@name", BTypeName), Bd("@code", UserCode), Bd("@address", Address), Bd("@person", Person), Bd("@tel", Phone),
                Bd("@mobile", Mobile), Bd("@comment", Comment), Bd("@price", PriceTypeid)
            };
            if (!string.IsNullOrEmpty(BTypeID_))
            {
                return Db(DbName).ExcueNoQuery("UPDATE Belrator_Customer SET FullName = @name, UserCode = @code, Address = @address, Person = @person, Tel = @tel,"
                    + " obligate = @mobile, Comment = @comment, obligate1 = @price WHERE TypeID_ = @id", parms) > 0 ? BTypeID_ : "";
            }
            return NewCustomer(DbName, "00000", UserCode, BTypeName, "", Address, Phone, Person, "", Comment, Mobile, PriceTypeid, "");
        }

        /// <summary>The progress notes on customers between two dates, of a customer, state and writer (<paramref name="UserID"/>), newest first.</summary>
        public DataTable LookBTypeNote(string DbName, string LoginID, string BTypeID, string BeginDate, string EndDate, string State, string UserID)
        {
            return Table(DbName, "SELECT NoteID, UserID, UserName, BTypeID, BTypeName, DATE_FORMAT(NoteDate, '%Y-%m-%d %H:%i:%s') AS NoteDate, Content, State,"
                + " DATE_FORMAT(CompleteDate, '%Y-%m-%d %H:%i:%s') AS CompleteDate, UserID2, UserName2 FROM Belrator_BTypeNote"
                + " WHERE (@b = '' OR BTypeID = @b) AND (@begin = '' OR NoteDate >= @begin) AND (@end = '' OR NoteDate <= CONCAT(@end, ' 23:59:59'))"
                + " AND (@state = '' OR State = @state) AND (@user = '' OR UserID = @user) ORDER BY NoteDate DESC, NoteID DESC",
                Bd("@b", BTypeID), Bd("@begin", BeginDate), Bd("@end", EndDate), Bd("@state", State), Bd("@user", UserID));
        }

        private const string NoteUserName = "(SELECT COALESCE(FullName, LoginName) FROM Belrator_User WHERE LoginID = @login LIMIT 1)";

        /// <summary>A new open note (State 0) by <paramref name="LoginID"/> on a customer.</summary>
        public bool InsertData(string DbName, string LoginID, string BtypeId, string Content, string Comment)
        {
            return Db(DbName).ExcueNoQuery("INSERT INTO Belrator_BTypeNote (UserID, UserName, BTypeID, BTypeName, NoteDate, Content, State, Comment)"
                + " SELECT @login, " + NoteUserName + ", @b, (SELECT FullName FROM Belrator_Customer WHERE TypeID_ = @b LIMIT 1), NOW(), @content, '0', @comment",
                Bd("@login", LoginID), Bd("@b", BtypeId), Bd("@content", Content), Bd("@comment", Comment)) > 0;
        }

        /// <summary>Marks an open note done (State 1) by <paramref name="LoginID"/>; false when there is no such open note.</summary>
        public bool FinishData(string DbName, string LoginID, string NoteID, string Comment)
        {
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_BTypeNote SET State = '1', CompleteDate = NOW(), UserID2 = @login, UserName2 = " + NoteUserName + ","
                + " Comment = @comment WHERE NoteID = @id AND COALESCE(State, '0') <> '1'", Bd("@login", LoginID), Bd("@id", NoteID), Bd("@comment", Comment)) > 0;
        }

        #endregion
    }
}
