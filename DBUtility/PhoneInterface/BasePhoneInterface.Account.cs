using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using MySqlConnector;
using Newtonsoft.Json;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// The phone service's accounts: dealer login and phone registration, the account set's code, VIP cards (nVipCard,
    /// their types nVipCardType, top-ups nVipAddMoney, and the posted phone bills paid with a card), product favourites
    /// (Belrator_PtypeCollection), production orders (ProductionBill, ProductionBillDetail, workshops WType) and the next
    /// bill number (BillCode_Seed).
    /// </summary>
    public partial class BasePhoneInterface
    {
        /// <summary>
        /// " AND cond" for each (cond, parameter, value) triple whose value is given; <paramref name="parms"/> receives their values.
        /// </summary>
        private static string AccountFilter(List<MySqlParameter> parms, params string[] condNameValue)
        {
            string where = "";
            for (int i = 0; i < condNameValue.Length; i += 3)
            {
                if (!string.IsNullOrEmpty(condNameValue[i + 2]))
                {
                    where += " AND " + condNameValue[i];
                    parms.Add(Parm(condNameValue[i + 1], condNameValue[i + 2]));
                }
            }
            return where;
        }

        #region Dealer login and phone registration

        /// <summary>Whether the dealer user <paramref name="UserID"/> has that password and is neither stopped nor deleted.</summary>
        public bool GetDelarsLogin(string DbName, string UserID, string PassWord)
        {
            return Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(*) FROM Belrator_DealersUser WHERE LoginID = @id AND PassWord = @pwd"
                + " AND COALESCE(IsStop, 0) = 0 AND COALESCE(Deleted, 0) = 0", Parm("@id", UserID ?? ""), Parm("@pwd", PassWord ?? ""))) > 0;
        }

        /// <summary>Sets the dealer user's password to <paramref name="newpwd"/> when <paramref name="oldpwd"/> is the current one: "1", else "0".</summary>
        public string UpdateDelarsPassword(string DbName, string userid, string oldpwd, string newpwd)
        {
            return Db(DbName).ExcueNoQuery("UPDATE Belrator_DealersUser SET PassWord = @new WHERE LoginID = @id AND PassWord = @old AND COALESCE(Deleted, 0) = 0",
                Parm("@new", newpwd ?? ""), Parm("@id", userid ?? ""), Parm("@old", oldpwd ?? "")) > 0 ? "1" : "0";
        }

        /// <summary>Registers a dealer's phone (Belrator_DealersRegisterUser) against the running registration of this edition.</summary>
        public string Register(string DbName, string ifupdate, string Phonenum, string PhoneType, string PhoneTel, string loginid, string loginname, string UsePeople)
        {
            return PhoneRegistration.Register(PhoneRegistration.Registrations(null, EditionName, ""), DbName, "Belrator_DealersRegisterUser", "",
                ifupdate, Phonenum, PhoneType, PhoneTel, loginid, loginname, UsePeople);
        }

        /// <summary>The code of the account set whose database <paramref name="DbName"/> is (the first registered one when several share it).</summary>
        public string ZtUnique(string DbName)
        {
            return Convert.ToString(Db("NETERP_AUTHORITY").GetSingle("SELECT Code FROM BELRATOR_VIRTUAL WHERE dbname = @db ORDER BY ID LIMIT 1", Parm("@db", DbName)));
        }

        #endregion

        #region VIP cards

        private const string CardJoins = " FROM nVipCard c LEFT JOIN nVipCardType t ON t.TypeID = c.CardTypeID";
        private const string Activated = "DATE_FORMAT(c.CardActivateDate, '%Y-%m-%d %H:%i:%s') AS CardActivateDate", Birthday = "DATE_FORMAT(c.Birthday, '%Y-%m-%d') AS Birthday";

        /// <summary>The cards whose code, holder and phone contain the texts given, issued in the dates given, of the branch, type and state (CardZT) given.</summary>
        public DataTable GetVipCard(string DbName, string VipCardCode, string VipCardName, string VipCardPhone, string BeginDate, string EndDate, string STypeID_, string CardType, string CardZT)
        {
            var parms = new List<MySqlParameter>();
            string where = AccountFilter(parms, "c.VipCardCode LIKE CONCAT('%', @code, '%')", "@code", VipCardCode, "c.FullName LIKE CONCAT('%', @name, '%')", "@name", VipCardName,
                "c.VipCardPhone LIKE CONCAT('%', @phone, '%')", "@phone", VipCardPhone, "c.CardActivateDate >= @begin", "@begin", BeginDate,
                "c.CardActivateDate <= CONCAT(@end, ' 23:59:59')", "@end", EndDate, "c.STypeID_ = @stype", "@stype", STypeID_,
                "c.CardTypeID = @type", "@type", CardType, "c.CardState = @state", "@state", CardZT);
            return Table(DbName, "SELECT c.CardID, c.VipCardCode, t.TypeName, e.FullName AS BName, c.Deleted, c.FullName, c.LjTotal, c.LjJf, c.Comment,"
                + " c.BeginMoney, c.BeginCent, c.Jf, c.Total, c.CardState, " + Activated + ", c.VipCardPhone, " + Birthday + ", t.Discount, c.STypeID_,"
                + " s.FullName AS STypeName, c.Graph, t.IFZhuzhi, c.CardholderOrganization AS CardholderUnit" + CardJoins
                + " LEFT JOIN Belrator_Employee e ON e.TypeID_ = c.ETypeID_ LEFT JOIN SType s ON s.TypeId = c.STypeID_ WHERE 1 = 1" + where
                + " ORDER BY c.VipCardCode", parms.ToArray());
        }

        /// <summary>
        /// The card holders of the branch given whose birthday (month and day) falls from BeginDate to EndDate; a range over
        /// the new year (December to January) takes the birthdays from its start on and up to its end.
        /// </summary>
        public DataTable GetVipCardBirthday(string DbName, string STypeID_, string BeginDate, string EndDate)
        {
            const string Day = "DATE_FORMAT(c.Birthday, '%m%d')", From = "DATE_FORMAT(@begin, '%m%d')", To = "DATE_FORMAT(@end, '%m%d')";
            var parms = new List<MySqlParameter>();
            string where = AccountFilter(parms, "c.STypeID_ = @stype", "@stype", STypeID_);
            if (!string.IsNullOrEmpty(BeginDate) && !string.IsNullOrEmpty(EndDate))
            {
                parms.Add(Parm("@begin", BeginDate));
                parms.Add(Parm("@end", EndDate));
                where += " AND (" + Day + " BETWEEN " + From + " AND " + To + " OR " + From + " > " + To + " AND (" + Day + " >= " + From + " OR " + Day + " <= " + To + "))";
            }
            else
            {
                where += AccountFilter(parms, Day + " >= " + From, "@begin", BeginDate, Day + " <= " + To, "@end", EndDate);
            }
            return Table(DbName, "SELECT c.VipCardCode, " + Activated + ", c.FullName AS VipCardName, c.VipCardPhone, t.TypeName AS CardType, c.CardState,"
                + " c.CardholderAddress, c.CardholderID, " + Birthday + ", c.CardholderOrganization" + CardJoins + " WHERE c.Birthday IS NOT NULL" + where
                + " ORDER BY " + Day + ", c.VipCardCode", parms.ToArray());
        }

        /// <summary>The top-ups (nVipAddMoney) of the card <paramref name="VipCardCode"/> in the dates given, newest first.</summary>
        public DataTable GetVipCardRecharge(string DbName, string VipCardCode, string LoginId, string StratDate, string EndDate)
        {
            var parms = new List<MySqlParameter>();
            string where = AccountFilter(parms, "c.VipCardCode = @code", "@code", VipCardCode, "m.BillDate >= @begin", "@begin", StratDate,
                "m.BillDate <= CONCAT(@end, ' 23:59:59')", "@end", EndDate);
            return Table(DbName, "SELECT c.VipCardCode AS cardno, t.TypeName AS CardType, DATE_FORMAT(m.BillDate, '%Y-%m-%d %H:%i:%s') AS billdate, m.aMoney AS cztotal, m.TotalInMoney AS total,"
                + " m.Comment AS comment FROM nVipAddMoney m JOIN nVipCard c ON c.CardID = m.CardId LEFT JOIN nVipCardType t ON t.TypeID = c.CardTypeID"
                + " WHERE 1 = 1" + where + " ORDER BY m.BillDate DESC, m.nID DESC", parms.ToArray());
        }

        /// <summary>
        /// The posted bills paid with a card (Belrator_Billindex.VipCardID is the card's CardID), of the card, dates, card type,
        /// holder and phone given, with the card's total top-ups (CZTotal) and the total of its bills listed (SumTotal).
        /// </summary>
        public DataTable GetVipCardConsumption(string DbName, string VipCardCode, string LoginId, string StratDate, string EndDate, string CardType, string VipCardName, string VipCardPhone)
        {
            var parms = new List<MySqlParameter>();
            string where = AccountFilter(parms, "c.VipCardCode = @code", "@code", VipCardCode, "b.BillDate >= @begin", "@begin", StratDate,
                "b.BillDate <= CONCAT(@end, ' 23:59:59')", "@end", EndDate, "c.CardTypeID = @type", "@type", CardType,
                "c.FullName LIKE CONCAT('%', @name, '%')", "@name", VipCardName, "c.VipCardPhone LIKE CONCAT('%', @phone, '%')", "@phone", VipCardPhone);
            return Table(DbName, "SELECT b.BillNumberID AS BillID, b.BillTypeID AS BillType, b.BillType AS billname, c.VipCardCode AS cardno,"
                + " c.CardTypeID AS CardType, t.TypeName AS CardTypeName, b.BillDate AS billdate, b.BillCode AS billcode, b.DlySumQty AS qty,"
                + " b.DlySumTotal AS total, b.Comment AS comment, c.FullName AS VipCardName, c.LjTotal AS CZTotal,"
                + " SUM(b.DlySumTotal) OVER (PARTITION BY c.CardID) AS SumTotal FROM Belrator_Billindex b JOIN nVipCard c ON c.CardID = b.VipCardID"
                + " LEFT JOIN nVipCardType t ON t.TypeID = c.CardTypeID WHERE b.State = 2" + where + " ORDER BY b.BillDate DESC, b.Num DESC", parms.ToArray());
        }

        /// <summary>The lines of the bill <paramref name="BillID"/> paid with a card (of the bill type given), with colour and size.</summary>
        public DataTable GetFZVipCardConsumptionDetail(string DbName, string LoginID, string BillTypeID, string BillID)
        {
            var parms = new List<MySqlParameter> { Parm("@id", BillID ?? "") };
            string where = AccountFilter(parms, "b.BillTypeID = @type", "@type", BillTypeID);
            return Table(DbName, "SELECT b.BillNumberID AS BillID, b.BillType, b.BillDate, c.VipCardCode, c.FullName AS CardHolder, l.PTypeID_,"
                + " p.UserCode AS PTypeCode, l.PTypeName, l.UintName AS Unit, l.ColorID, l.ColorName, l.SizeID, l.SizeName, l.PDAQty AS Qty,"
                + " l.PDAPrice AS Price, l.PDAQty * l.PDAPrice AS Total FROM Belrator_Billindex b JOIN Belrator_Billindex_List l ON l.BillNumberID = b.BillNumberID"
                + " JOIN nVipCard c ON c.CardID = b.VipCardID LEFT JOIN ptype p ON p.typeId = l.PTypeID_ WHERE b.BillNumberID = @id" + where
                + " ORDER BY l.DetailRowID, l.Num", parms.ToArray());
        }

        /// <summary>Issues a new card (state 1 正常) with its opening balance and points: "1", or why it was not issued.</summary>
        public string InsertVipCard(string DbName, Model.InsertVip back)
        {
            if (Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(*) FROM nVipCard WHERE VipCardCode = @code", Parm("@code", back.VipCardCode ?? ""))) > 0)
            {
                return "会员卡号已存在";
            }
            Db(DbName).ExcueNoQuery("INSERT INTO nVipCard (VipCardCode, CardTypeID, FullName, VipCardPhone, Birthday, CardholderAddress, CardholderID,"
                + " CardholderOrganization, STypeID_, ETypeID_, CardActivateDate, CardState, Deleted, BeginMoney, BeginCent, Total, Jf, LjTotal, LjJf, Comment)"
                + " VALUES (@code, NULLIF(@type, ''), @name, @phone, NULLIF(@birthday, ''), @address, @idcard, @organization, @stype, @etype, NOW(), 1, 0,"
                + " COALESCE(NULLIF(@money, ''), 0), COALESCE(NULLIF(@cent, ''), 0), COALESCE(NULLIF(@money, ''), 0), COALESCE(NULLIF(@cent, ''), 0),"
                + " COALESCE(NULLIF(@money, ''), 0), COALESCE(NULLIF(@cent, ''), 0), @comment)",
                Parm("@code", back.VipCardCode ?? ""), Parm("@type", back.CardType ?? ""), Parm("@name", back.VipCardName), Parm("@phone", back.VipCardPhone),
                Parm("@birthday", back.Birthday ?? ""), Parm("@address", back.CardholderAddress), Parm("@idcard", back.CardholderID),
                Parm("@organization", back.CardholderOrganization), Parm("@stype", back.STypeID_), Parm("@etype", back.ETypeID_),
                Parm("@money", back.BeginMoney ?? ""), Parm("@cent", back.BeginCent ?? ""), Parm("@comment", back.Comment));
            return "1";
        }

        /// <summary>
        /// Tops up the card <paramref name="CardNO"/>: the payment plus the bonus (Preferential) goes on its balance and its
        /// total top-ups, kept in nVipAddMoney with the employee, account, comment and the user who booked it. "1", or why not.
        /// </summary>
        public string VipCardRecharge(string DbName, string CardNO, string ETypeID_, string STypeID_, string PayAtypeID_, string PayMoney, string Preferential, string Comment, string LoginID, string BillCode)
        {
            object card = Db(DbName).GetSingle("SELECT CardID FROM nVipCard WHERE VipCardCode = @code", Parm("@code", CardNO ?? ""));
            if (card == null)
            {
                return "会员卡不存在";
            }
            const string Pay = "CAST(COALESCE(NULLIF(@pay, ''), 0) AS DECIMAL(24,10))", Bonus = "CAST(COALESCE(NULLIF(@bonus, ''), 0) AS DECIMAL(24,10))";
            Db(DbName).ExcueNoQuery("INSERT INTO nVipAddMoney (CardId, BillDate, ETypeId, aMoney, ATypeId, Comment, Checke, TotalInMoney, PreferenceMoney)"
                + " VALUES (@card, NOW(), @etype, " + Pay + " + " + Bonus + ", @atype, @comment, @login, " + Pay + ", " + Bonus + ");"
                + " UPDATE nVipCard SET Total = COALESCE(Total, 0) + " + Pay + " + " + Bonus + ", LjTotal = COALESCE(LjTotal, 0) + " + Pay + " + " + Bonus
                + " WHERE CardID = @card", Parm("@card", card), Parm("@etype", ETypeID_), Parm("@pay", PayMoney ?? ""), Parm("@bonus", Preferential ?? ""),
                Parm("@atype", PayAtypeID_), Parm("@comment", Comment), Parm("@login", LoginID));
            return "1";
        }

        #endregion

        #region Product favourites

        public bool AddBelrator_PtypeCollection(string DbName, Model.Belrator_PtypeCollectionEntity model)
        {
            return Db(DbName).ExcueNoQuery("INSERT INTO Belrator_PtypeCollection (Nub, Ptypeid_, LoginId, Createdate) VALUES (@nub, @ptype, @login, @date)",
                Parm("@nub", model.Nub), Parm("@ptype", model.Ptypeid_), Parm("@login", model.LoginId), Parm("@date", model.Createdate)) > 0;
        }

        /// <summary>Removes all favourites of the user <paramref name="loginid"/>.</summary>
        public bool DeleteBelrator_PtypeCollection(string DbName, string loginid)
        {
            return Db(DbName).ExcueNoQuery("DELETE FROM Belrator_PtypeCollection WHERE LoginId = @login", Parm("@login", loginid ?? "")) > 0;
        }

        /// <summary>Runs the favourites query the caller wrote (<paramref name="strWhere"/> is the whole statement).</summary>
        public DataTable GetPtypeCollection(string DbName, string strWhere)
        {
            return Table(DbName, strWhere);
        }

        #endregion

        #region Production orders

        /// <summary>
        /// The production orders of the dates, bill code (part of it), workshop, product and comment given; a scanned bar code
        /// (ScanBar) is the order's bill code. Newest first.
        /// </summary>
        public DataTable GetProductionBillList(string DbName, string LoginID, string BeginDate, string EndDate, string BillCode, string WTypeID_, string PTypeID_, string ScanBar, string Comment)
        {
            var parms = new List<MySqlParameter>();
            string where = AccountFilter(parms, "b.BillDate >= @begin", "@begin", BeginDate, "b.BillDate <= CONCAT(@end, ' 23:59:59')", "@end", EndDate,
                "b.BillCode LIKE CONCAT('%', @code, '%')", "@code", BillCode, "b.WTypeID = @wtype", "@wtype", WTypeID_, "b.PTypeID = @ptype", "@ptype", PTypeID_,
                "b.BillCode = @scan", "@scan", ScanBar, "b.Comment LIKE CONCAT('%', @comment, '%')", "@comment", Comment);
            return Table(DbName, "SELECT b.BillID, b.BillDate, b.BillCode, b.WTypeID, w.UserCode AS WShopCode, w.FullName AS WShopName, b.PTypeID,"
                + " p.UserCode AS PTypeCode, p.FullName AS PTypeName, b.UnitNum, b.UnitName, b.UnitRate, p.Standard, p.Type, p.Area, b.Qty, b.ToQty,"
                + " b.BTypeID, bt.FullName AS BTypeName, b.InputNo, e.FullName AS InputName, b.DateBegin, b.DateEnd, p.Comment AS PTypeComment, b.Comment"
                + " FROM ProductionBill b LEFT JOIN WType w ON w.TypeID = b.WTypeID LEFT JOIN ptype p ON p.typeId = b.PTypeID"
                + " LEFT JOIN Belrator_Customer bt ON bt.TypeID_ = b.BTypeID LEFT JOIN Belrator_Employee e ON e.TypeID_ = b.InputNo"
                + " WHERE 1 = 1" + where + " ORDER BY b.BillDate DESC, b.BillID DESC", parms.ToArray());
        }

        /// <summary>The lines (products and materials, UsedType) of the production order <paramref name="BillID"/>, in their order.</summary>
        public DataTable GetProductionBillDetail(string DbName, string LoginID, string BillID)
        {
            return Table(DbName, "SELECT d.BillID, d.UsedType, d.DlyOrder, d.PTypeID, p.UserCode AS PTypeCode, p.FullName AS PTypeName, p.Standard, p.Type,"
                + " p.Area, d.UnitID_, d.UnitNum, d.UnitName, d.UnitRate, d.Qty, d.ToQty, d.Comment FROM ProductionBillDetail d"
                + " LEFT JOIN ptype p ON p.typeId = d.PTypeID WHERE d.BillID = @id ORDER BY d.DlyOrder, d.Num", Parm("@id", BillID ?? ""));
        }

        #endregion

        #region Bill numbers

        /// <summary>
        /// The number of a new bill of the type <paramref name="BillType"/> (its id) dated <paramref name="BillDate"/> (today when
        /// none), as a table in JSON: ReturnType "0" and the number in ReturnValue, or ReturnType "1" and why in ReturnMsg. The
        /// numbers run per type and day (BillCode_Seed), "yyyyMMdd-001" on; nWork "0" only shows the next one, any other value takes
        /// it. A number the phone already holds (<paramref name="oldBillCode"/>) stays the bill's while no uploaded bill of the type
        /// carries it.
        /// </summary>
        public string GetGetBillCodeFromGrasp(string DbName, string LoginID, string nWork, string BillType, string oldBillCode, string BillDate)
        {
            var result = new DataTable();
            result.Columns.Add("ReturnType");
            result.Columns.Add("ReturnValue");
            result.Columns.Add("ReturnMsg");
            int billType;
            DateTime date = DateTime.Today;
            if (!int.TryParse(BillType, out billType))
            {
                result.Rows.Add("1", "", "单据类型不存在");
            }
            else if (!string.IsNullOrEmpty(BillDate) && !DateTime.TryParse(BillDate, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
            {
                result.Rows.Add("1", "", "单据日期不正确");
            }
            else if (!string.IsNullOrEmpty(oldBillCode) && Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(*) FROM Belrator_Billindex WHERE BillTypeID = @type AND BillCode = @code",
                Parm("@type", BillType), Parm("@code", oldBillCode))) == 0)
            {
                result.Rows.Add("0", oldBillCode, "");
            }
            else
            {
                string flow = date.ToString("yyyyMMdd");
                const string Where = " WHERE BillType = @type AND FlowDate = @flow AND STypeID = '' AND KTypeID = '' AND ETypeID = '' AND DTypeId = ''";
                int seed = Convert.ToInt32(Db(DbName).GetSingle("SELECT COALESCE(MAX(Seed), 0) + 1 FROM BillCode_Seed" + Where, Parm("@type", billType), Parm("@flow", flow)));
                if (nWork != "0")
                {
                    Db(DbName).ExcueNoQuery("DELETE FROM BillCode_Seed" + Where + "; INSERT INTO BillCode_Seed (BillType, STypeID, KTypeID, ETypeID, FlowDate, Seed, DTypeId)"
                        + " VALUES (@type, '', '', '', @flow, @seed, '')", Parm("@type", billType), Parm("@flow", flow), Parm("@seed", seed));
                }
                result.Rows.Add("0", flow + "-" + seed.ToString("000"), "");
            }
            return JsonConvert.SerializeObject(result);
        }

        #endregion
    }
}
