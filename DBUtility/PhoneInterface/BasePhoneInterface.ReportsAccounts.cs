using System.Data;
using Newtonsoft.Json;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// The reports of the phones on money and partners, over the posted bills: receivables and payables of the partners,
    /// the cash and bank accounts (the money a bill moves into its account PayATypeID_), the expenses by account, the
    /// purchase reports and the requisitions (transfers) of the clothing stores.
    /// </summary>
    public partial class BasePhoneInterface
    {
        /// <summary>The amount of a bill (alias b) after its discount, and the money paid on it.</summary>
        private const string BillAmount = "(COALESCE(b.[DlySumTotal], 0) - COALESCE(b.[PreferenceMoney], 0))";
        private const string Paid = "COALESCE(b.[PayMoney], 0)";

        /// <summary>What a posted bill adds to its partner's receivable (AR), payable (AP), advance receipts (YR) and advance payments (YP).</summary>
        private const string PartnerMoves = "SELECT b.[BillNumberID], b.[Num], b.[BillDate], b.[BTypeID_],"
            + " CASE WHEN b.[BillTypeID] IN (" + SaleKinds + ") THEN " + BillAmount + " - " + Paid + " WHEN b.[BillTypeID] IN (" + SaleBackKinds + ") THEN " + Paid + " - " + BillAmount
            + " WHEN b.[BillTypeID] IN (" + ReceiptKind + ") THEN -" + Paid + " ELSE 0 END AS AR,"
            + " CASE WHEN b.[BillTypeID] IN (" + BuyKinds + ") THEN " + BillAmount + " - " + Paid + " WHEN b.[BillTypeID] IN (" + BuyBackKinds + ") THEN " + Paid + " - " + BillAmount
            + " WHEN b.[BillTypeID] IN (" + PaymentKind + ") THEN -" + Paid + " ELSE 0 END AS AP,"
            + " CASE WHEN b.[BillTypeID] IN (" + AdvanceReceiptKind + ") THEN " + Paid + " ELSE 0 END AS YR,"
            + " CASE WHEN b.[BillTypeID] IN (" + AdvancePaymentKind + ") THEN " + Paid + " ELSE 0 END AS YP"
            + " FROM [Belrator_Billindex] b WHERE" + PostedBill;

        private const string PartnerColumns = "SELECT c.[TypeID_] AS BTypeID_, c.[ParID] AS ParID_, c.[Sonnum], c.[UserCode], c.[FullName] AS BTypeName, c.[FullName],"
            + " ROUND(COALESCE(SUM(x.AR), 0), 2) AS ARTotal, ROUND(COALESCE(SUM(x.AP), 0), 2) AS APTotal,"
            + " ROUND(COALESCE(SUM(x.YR), 0), 2) AS YRTotal, ROUND(COALESCE(SUM(x.YP), 0), 2) AS YPTotal FROM [Belrator_Customer] c";

        private const string PartnerGroups = " GROUP BY c.[TypeID_], c.[ParID], c.[Sonnum], c.[UserCode], c.[FullName]";

        /// <summary>The receivables and payables of the children of the partner class <paramref name="BTypeID_"/>, each with those of the partners under it.</summary>
        private static DataTable PartnerTree(string DbName, string STypeID_, string BTypeID_)
        {
            var f = new ReportFilter();
            string moves = PartnerMoves + f.Equal("b.[STypeID_]", IsRoot(STypeID_) ? "" : STypeID_).Take();
            string parent = f.Value(Parent(BTypeID_));
            return f.Run(DbName, PartnerColumns + " LEFT JOIN " + Tree.Partners.Branches(parent) + " d ON d.Top = c.[TypeID_] LEFT JOIN (" + moves + ") x ON x.[BTypeID_] = d.Id"
                + " WHERE c.[ParID] = " + parent + PartnerGroups + " ORDER BY c.[TypeID_]");
        }

        /// <summary>The receivables and payables of each partner (not class) under <paramref name="BTypeID_"/> that has any.</summary>
        private static DataTable PartnerLine(string DbName, string STypeID_, string BTypeID_)
        {
            var f = new ReportFilter();
            string moves = PartnerMoves + f.Equal("b.[STypeID_]", IsRoot(STypeID_) ? "" : STypeID_).Take();
            return f.Run(DbName, PartnerColumns + " JOIN (" + moves + ") x ON x.[BTypeID_] = c.[TypeID_] WHERE " + Tree.Partners.Leaf
                + f.Under("c.[TypeID_]", Tree.Partners, BTypeID_).Take() + PartnerGroups
                + " HAVING SUM(x.AR) <> 0 OR SUM(x.AP) <> 0 OR SUM(x.YR) <> 0 OR SUM(x.YP) <> 0 ORDER BY c.[TypeID_]");
        }

        public DataTable GetBTypeAPTotalReport(string DbName, string STypeID_, string BTypeID_, int j, string CountNub, string UserId, string BNum)
        {
            return PartnerTree(DbName, STypeID_, BTypeID_);
        }

        public DataTable GetBTypeAPTotalLinerReport(string DbName, string stypeid_, string BTypeID_, int j, string UserId, string unused1)
        {
            return PartnerLine(DbName, stypeid_, BTypeID_);
        }

        /// <summary>The receivables and payables of the children of <paramref name="BTypeID_"/> for the dealer edition, as JSON.</summary>
        public string GetDealersBTypeAPTotalReport(string DbName, string STypeID_, string BTypeID_, int j, string UserId)
        {
            return JsonConvert.SerializeObject(PartnerTree(DbName, STypeID_, BTypeID_));
        }

        /// <summary>The receivables and payables of each partner under <paramref name="BTypeID_"/> for the dealer edition, as JSON.</summary>
        public string GetDealersBTypeAPTotalLinearReport(string DbName, string stypeid_, string BTypeID_, int j, string UserId)
        {
            return JsonConvert.SerializeObject(PartnerLine(DbName, stypeid_, BTypeID_));
        }

        /// <summary>
        /// The bills of a period that changed the receivable (<paramref name="column"/> "AR") or payable ("AP") of the partners
        /// under <paramref name="BTypeID_"/>: Addtotal (and Naddtotal) what they added, Rectotal what they took off, BeforeData
        /// the balance before the period and Nystotal the balance after each bill.
        /// </summary>
        private static DataTable PartnerAccount(string DbName, string column, string STypeID_, string BeginDate, string EndDate, string BTypeID_)
        {
            var f = new ReportFilter();
            string partner = f.Equal("b.[STypeID_]", IsRoot(STypeID_) ? "" : STypeID_).Under("b.[BTypeID_]", Tree.Partners, BTypeID_).Take();
            string before = string.IsNullOrWhiteSpace(BeginDate) ? "0"
                : "(SELECT COALESCE(SUM(m." + column + "), 0) FROM (" + PartnerMoves + partner + ") m WHERE CAST(m.[BillDate] AS DATE) < CAST(" + f.Value(BeginDate.Trim()) + " AS DATE))";
            string moves = PartnerMoves + partner + f.Dates("b.[BillDate]", BeginDate, EndDate).Take();
            return f.Run(DbName, "SELECT t.*, ROUND(t.BeforeData + SUM(t.Addtotal - t.Rectotal) OVER (ORDER BY t.[BillDate], t.[Num] ROWS UNBOUNDED PRECEDING), 2) AS Nystotal"
                + " FROM (SELECT b.[BillNumberID] AS BillNumberId, b.[Num], b.[BillDate], c.[UserCode], c.[FullName], b.[BillCode], b.[BillTypeID] AS BillType,"
                + " b.[BillTypeID] AS BillTypeId, COALESCE(b.[BillName], b.[BillType]) AS BillName, b.[Comment], b.[BTypeID_] AS BTypeId,"
                + " ROUND(GREATEST(m." + column + ", 0), 2) AS Addtotal, ROUND(GREATEST(m." + column + ", 0), 2) AS Naddtotal, ROUND(GREATEST(-m." + column + ", 0), 2) AS Rectotal,"
                + " ROUND(" + before + ", 2) AS BeforeData"
                + " FROM (" + moves + ") m JOIN [Belrator_Billindex] b ON b.[BillNumberID] = m.[BillNumberID] LEFT JOIN [Belrator_Customer] c ON c.[TypeID_] = b.[BTypeID_]"
                + " WHERE m." + column + " <> 0) t ORDER BY t.[BillDate], t.[Num]");
        }

        public DataTable GetReceivableList(string DbName, string STypeID_, string BeginDate, string EndDate, string BTypeID_)
        {
            return PartnerAccount(DbName, "AR", STypeID_, BeginDate, EndDate, BTypeID_);
        }

        public DataTable GetPayableList(string DbName, string STypeID_, string BeginDate, string EndDate, string BTypeID_)
        {
            return PartnerAccount(DbName, "AP", STypeID_, BeginDate, EndDate, BTypeID_);
        }

        /// <summary>The receivable account of the clothing edition: as <see cref="GetReceivableList"/>; <paramref name="tblChildrenData"/> holds the balance before the period (BeforeData).</summary>
        public DataTable GetReceivableListfz(string DbName, string STypeID_, string BeginDate, string EndDate, string BTypeID_, ref DataTable tblChildrenData)
        {
            DataTable dt = PartnerAccount(DbName, "AR", STypeID_, BeginDate, EndDate, BTypeID_);
            tblChildrenData = new DataTable();
            tblChildrenData.Columns.Add("BeforeData", typeof(decimal));
            if (dt.Rows.Count > 0)
            {
                tblChildrenData.Rows.Add(dt.Rows[0]["BeforeData"]);
            }
            return dt;
        }

        /// <summary>
        /// The payable account of the clothing edition under the column names its report reads (Fdate, billerid the bill code,
        /// FDescription the bill's name, NAddTotal what a bill added, NReceiptAmount what it paid, NFPAddTotal and
        /// NFPReceiptAmount their invoiced parts, none here); <paramref name="dataTables"/> holds the balance before the period
        /// as -(NAddTotal + NReceiptAmount).
        /// </summary>
        public DataTable GetPayableListfz(string DbName, string STypeID_, string BeginDate, string EndDate, string BTypeID_, ref DataTable dataTables)
        {
            DataTable ap = PartnerAccount(DbName, "AP", STypeID_, BeginDate, EndDate, BTypeID_);
            var dt = new DataTable();
            foreach (string name in new[] { "BillNumberID", "Fdate", "billerid", "FullName", "FDescription", "BillTypeId" })
            {
                dt.Columns.Add(name, typeof(string));
            }
            foreach (string name in new[] { "NAddTotal", "NReceiptAmount", "NFPAddTotal", "NFPReceiptAmount" })
            {
                dt.Columns.Add(name, typeof(decimal));
            }
            foreach (DataRow r in ap.Rows)
            {
                dt.Rows.Add(r["BillNumberId"], r["BillDate"], r["BillCode"], r["FullName"], r["BillName"], r["BillTypeId"], r["Addtotal"], r["Rectotal"], 0m, 0m);
            }
            dataTables = new DataTable();
            dataTables.Columns.Add("NAddTotal", typeof(decimal));
            dataTables.Columns.Add("NReceiptAmount", typeof(decimal));
            if (ap.Rows.Count > 0)
            {
                dataTables.Rows.Add(-(decimal)ap.Rows[0]["BeforeData"], 0m);
            }
            return dt;
        }

        /// <summary>The money the posted bills moved into the accounts under each child of the account class <paramref name="ATypeID_"/>: Total its balance.</summary>
        public DataTable GetATypeTotalReport(string DbName, string SortID, string STypeID_, string ATypeID_, string ANum, string UserID)
        {
            var f = new ReportFilter();
            string where = f.Equal("b.[STypeID_]", IsRoot(STypeID_) ? "" : STypeID_).Take();
            string parent = f.Value(Parent(ATypeID_));
            return f.Run(DbName, "SELECT c.[typeId] AS ATypeID_, c.[ParId] AS ParID_, c.[sonnum] AS Sonnum, c.[FullName] AS ATypeName, ROUND(COALESCE(SUM(x.Money), 0), 2) AS Total"
                + " FROM [atype] c LEFT JOIN " + Tree.Accounts.Branches(parent) + " d ON d.Top = c.[typeId] LEFT JOIN (SELECT b.[PayATypeID_], " + MoneyIn + " AS Money"
                + " FROM [Belrator_Billindex] b WHERE" + PostedBill + where + ") x ON x.[PayATypeID_] = d.Id WHERE c.[ParId] = " + parent + " AND COALESCE(c.[deleted], 0) = 0"
                + " GROUP BY c.[typeId], c.[ParId], c.[sonnum], c.[FullName] ORDER BY c.[typeId]");
        }

        /// <summary>
        /// The posted bills of a period that moved money in the accounts under <paramref name="ATypeID_"/>: Increase what came
        /// in and Reduce what went out; <paramref name="dt_"/> holds the balance before the period (Total).
        /// </summary>
        public DataTable GetATypeTotalDetailList(string DbName, string BeginDate, string EndDate, string STypeID_, string ATypeID_, string UserID, ref DataTable dt_)
        {
            var f = new ReportFilter();
            string account = f.Equal("b.[STypeID_]", IsRoot(STypeID_) ? "" : STypeID_).Under("b.[PayATypeID_]", Tree.Accounts, ATypeID_).Take();
            var open = new ReportFilter();
            string before = open.Equal("b.[STypeID_]", IsRoot(STypeID_) ? "" : STypeID_).Under("b.[PayATypeID_]", Tree.Accounts, ATypeID_).Take()
                + (string.IsNullOrWhiteSpace(BeginDate) ? " AND 1=0" : " AND CAST(b.[BillDate] AS DATE) < CAST(" + open.Value(BeginDate.Trim()) + " AS DATE)");
            dt_ = open.Run(DbName, "SELECT ROUND(COALESCE(SUM(" + MoneyIn + "), 0), 2) AS Total FROM [Belrator_Billindex] b WHERE" + PostedBill + before);
            string period = f.Dates("b.[BillDate]", BeginDate, EndDate).Take();
            return f.Run(DbName, "SELECT b.[BillNumberID], b.[BillTypeID], b.[BillType], COALESCE(b.[BillName], b.[BillType]) AS BillTypeName,"
                + " CAST(b.[BillDate] AS DATETIME) AS BillDate, b.[PayATypeID_] AS AtypeID, a.[FullName] AS AfullName, b.[ETypeID_] AS EtypeID, e.[FullName] AS ETypeName,"
                + " ROUND(GREATEST(" + MoneyIn + ", 0), 2) AS Increase, ROUND(GREATEST(-" + MoneyIn + ", 0), 2) AS Reduce, b.[BillCode], b.[Comment],"
                + " b.[BTypeID_] AS BTypeid, bt.[FullName] AS BTypeName FROM [Belrator_Billindex] b LEFT JOIN [atype] a ON a.[typeId] = b.[PayATypeID_]"
                + " LEFT JOIN [Belrator_Employee] e ON e.[TypeID_] = b.[ETypeID_] LEFT JOIN [Belrator_Customer] bt ON bt.[TypeID_] = b.[BTypeID_]"
                + " WHERE" + PostedBill + " AND " + MoneyIn + " <> 0" + account + period + " ORDER BY b.[BillDate], b.[Num]");
        }

        /// <summary>
        /// The expenses of a period (the lines of the posted expense bills, whose PTypeID_ is the expense account) by the
        /// children of the account class <paramref name="ATypeID_"/>.
        /// </summary>
        public DataTable GetCostReport(string DbName, string STypeid, string StartTime, string EndTime, string Etypeid_, string ATypeID_, string loginid)
        {
            var f = new ReportFilter();
            string lines = Lines(ExpenseKind, "''", f.Bills(STypeid, StartTime, EndTime, "", "", Etypeid_, "", "").Take());
            return f.Run(DbName, "SELECT TreeID AS AtypeID_, TreeCode AS AtypeUserCode, TreeName AS AtypeName, TreeParID AS ParID_, TreeSonnum AS Sonnum, SumTotal AS Total FROM ("
                + TreeSums(Tree.Accounts, "", lines, "PTypeID_", f.Value(Parent(ATypeID_)), 0) + ") t");
        }

        #region 采购报表

        /// <summary>The purchases (returns negative) by the children of the product class <paramref name="PTypeId"/>.</summary>
        public DataTable GetProcurementGoodsStat(string DbName, string StartDate, string EndDate, string PTypeId, string BTypeId, string ETypeId, string KTypeId, string stypeId, string STypeID_, int j, string UserId)
        {
            var f = new ReportFilter();
            string lines = Lines(BuyKinds, BuyBackKinds, f.Bills(stypeId, StartDate, EndDate, KTypeId, "", ETypeId, BTypeId, STypeID_).Take());
            return f.Run(DbName, "SELECT TreeID AS PTypeID_, TreeName AS PTypeName, TreeParID AS ParID_, TreeSonnum AS Sonnum, TreeCode AS UserCode, SumQty AS Qty,"
                + " SumPrice AS Price, SumTotal AS Total, [Unit1] AS Unit, [Standard] AS PStandard, [Type] AS PType FROM ("
                + TreeSums(Tree.Goods, ", c.[Unit1], c.[Standard], c.[Type]", lines, "PTypeID_", f.Value(Parent(PTypeId)), 0) + ") t");
        }

        /// <summary>The purchases (returns negative) by the children of the supplier class <paramref name="BTypeId"/>.</summary>
        public DataTable GetProcurementSupplierStat(string DbName, string stypeId, string StartDate, string EndDate, string KTypeId, string PTypeId, string ETypeId, string BTypeId, string DTypeId, int j, string UserId)
        {
            var f = new ReportFilter();
            string lines = Lines(BuyKinds, BuyBackKinds, f.Bills(stypeId, StartDate, EndDate, KTypeId, PTypeId, ETypeId, "", DTypeId).Take());
            return f.Run(DbName, "SELECT TreeID AS BTypeID_, TreeName AS PTypeName, TreeParID AS ParID_, TreeSonnum AS Sonnum, TreeCode AS UserCode, SumQty AS Qty,"
                + " SumPrice AS Price, SumTotal AS Total, NULL AS Unit FROM ("
                + TreeSums(Tree.Partners, "", lines, "BTypeID_", f.Value(Parent(BTypeId)), 0) + ") t");
        }

        /// <summary>The purchase detail: one row a line of the posted purchases (returns negative).</summary>
        public DataTable GetProcurementDetailStat(string DbName, string sortid, string stypeid_, string BeginDate, string EndDate, string KTypeID_, string PTypeID_, string ETypeID, string BTypeID_, string UserId)
        {
            return BillDetail(DbName, BuyKinds, BuyBackKinds, stypeid_, BeginDate, EndDate, KTypeID_, PTypeID_, ETypeID, BTypeID_, 0, false);
        }

        #endregion

        #region 门店要货

        /// <summary>
        /// The transfers between warehouses (the stores' requisitions) that match the filters given: bill date, state, handler,
        /// bill code, warehouses out (KtypeID_) and in (KtypeID2_), product on a line, date saved and branch; with who made
        /// (InputNO/InputName), handled (InputNO1/InputName1) and accepted (InputNO2/InputName2) each.
        /// </summary>
        public DataTable GetFZFZGetBillCourse(string DbName, string BeginDate, string EndDate, string State, string EtypeID_, string BillCode, string KtypeID_, string KtypeID2_, string PtypeID_, string SaveBeginDate, string SaveEnddate, string LoginID, string StypeID_)
        {
            var f = new ReportFilter();
            string where = f.Dates("b.[BillDate]", BeginDate, EndDate).Equal("b.[State]", State).Under("b.[ETypeID_]", Tree.Employees, EtypeID_).Equal("b.[BillCode]", BillCode)
                .Under("b.[KTypeID_]", Tree.Stores, KtypeID_).Under("b.[KTypeID2_]", Tree.Stores, KtypeID2_).Dates("b.[LoginDate]", SaveBeginDate, SaveEnddate)
                .Equal("b.[STypeID_]", IsRoot(StypeID_) ? "" : StypeID_).Take();
            if (!IsRoot(PtypeID_))
            {
                where += " AND EXISTS (SELECT 1 FROM [Belrator_Billindex_List] l WHERE l.[BillNumberID] = b.[BillNumberID] AND l.[PTypeID_] IN " + Tree.Goods.Subtree(f.Value(PtypeID_.Trim())) + ")";
            }
            return f.Run(DbName, "SELECT b.[BillNumberID] AS BillNumberId, b.[BillDate], b.[BillType], b.[BillCode], b.[BillTypeID], COALESCE(b.[BillName], b.[BillType]) AS BillTypeName,"
                + " b.[LoginID] AS InputNO, b.[LoginName] AS InputName, b.[ETypeID_] AS InputNO1, e.[FullName] AS InputName1, b.[BillCheckID] AS InputNO2, a.[FullName] AS InputName2,"
                + " b.[KTypeID_] AS KtypeID, k.[FullName] AS KFullname, b.[KTypeID2_] AS KtypeID2, k2.[FullName] AS KFullname2, ROUND(COALESCE(b.[DlySumQty], 0), 2) AS Qty,"
                + " ROUND(COALESCE(b.[DlySumTotal], 0), 2) AS Total, b.[Comment] AS COMMENT, b.[Explain] AS Summary, b.[STypeID_], s.[FullName] AS STypeName"
                + " FROM [Belrator_Billindex] b LEFT JOIN [Belrator_Employee] e ON e.[TypeID_] = b.[ETypeID_] LEFT JOIN [Belrator_Employee] a ON a.[TypeID_] = b.[BillCheckID]"
                + " LEFT JOIN [ktype] k ON k.[typeId] = b.[KTypeID_] LEFT JOIN [ktype] k2 ON k2.[typeId] = b.[KTypeID2_] LEFT JOIN [SType] s ON s.[TypeId] = b.[STypeID_]"
                + " WHERE COALESCE(b.[Deleted], 0) = 0 AND b.[BillTypeID] IN (" + TransferKind + ")" + where + " ORDER BY b.[BillDate] DESC, b.[Num] DESC");
        }

        /// <summary>The lines of the transfer <paramref name="Vchcode"/> (its BillNumberID or voucher number) as JSON, with product, colour, size and retail amounts.</summary>
        public string GetFZFZGetBillCourseDetail(string DbName, string Vchcode)
        {
            var f = new ReportFilter();
            string v = f.Value((Vchcode ?? "").Trim());
            return JsonConvert.SerializeObject(f.Run(DbName, "SELECT l.[DetailRowID] AS DlyOrder, b.[BillNumberID] AS Vchcode, l.[PTypeID_] AS PtypeID_, p.[UserCode] AS PUserCode,"
                + " p.[FullName] AS Pfullname, l.[ColorID] AS ColorId, l.[ColorName] AS colorname, l.[SizeID], l.[SizeName] AS sizename, l.[PDAQty] AS Qty, l.[PDAPrice] AS Price,"
                + " ROUND(COALESCE(l.[RetailPrice], p.[preprice1]), 2) AS RetailPrice, ROUND(l.[PDAQty] * COALESCE(l.[RetailPrice], p.[preprice1], 0), 2) AS RetailTotal,"
                + " ROUND(l.[PDAQty] * COALESCE(l.[PDADistPrice], l.[PDAPrice], 0), 2) AS Total, l.[Comment]"
                + " FROM [Belrator_Billindex] b JOIN [Belrator_Billindex_List] l ON l.[BillNumberID] = b.[BillNumberID] LEFT JOIN [ptype] p ON p.[typeId] = l.[PTypeID_]"
                + " WHERE (b.[BillNumberID] = " + v + " OR CAST(b.[Vchcode] AS CHAR) = " + v + ") ORDER BY l.[DetailRowID], l.[Num]"));
        }

        #endregion
    }
}
