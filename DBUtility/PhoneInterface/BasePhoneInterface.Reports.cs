using System.Collections.Generic;
using System.Data;
using MySqlConnector;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// The reports of the phones (sales, daily, stock, receivables/payables, cash/bank, cost, purchase and requisitions)
    /// over the posted bills (Belrator_Billindex state 2 and their lines), the stock (GOODSSTOCKS_QTY, FZ_CurColorSize) and
    /// the trees of goods (ptype), warehouses (ktype), partners (Belrator_Customer), employees (Belrator_Employee) and
    /// accounts (atype). What a bill does follows its BillTypeID (see the kinds below). A node of a tree stands for itself and
    /// every node under it (by the parent column); the root is "", "0", "00" or "00000".
    /// This file: the helpers, the sales reports and the daily summaries.
    /// </summary>
    public partial class BasePhoneInterface
    {
        // The kinds of bills the reports and posting (SubmitBill.MoveStock) read, by BillTypeID.
        internal const string SaleKinds = "'1101','1103'";         // 零售单, 销售单
        internal const string SaleBackKinds = "'1102','1104'";     // 零售退货单, 销售退货单
        internal const string BuyKinds = "'10201','34'";            // 采购进货单, 进货单
        internal const string BuyBackKinds = "'10204'";             // 采购退货单
        private const string ReceiptKind = "'3809'";                // 收款单
        private const string AdvanceReceiptKind = "'3812'";         // 预收款单
        private const string PaymentKind = "'10202'";               // 付款单
        private const string AdvancePaymentKind = "'10208'";        // 预付款单
        private const string ExpenseKind = "'10206'";               // 费用单 (its lines carry the expense account in PTypeID_)
        private const string SaleOrderKind = "'10306'";             // 销售订单
        internal const string TransferKind = "'10009'";             // 仓库调拨单 (KTypeID_ out, KTypeID2_ in)

        /// <summary>A posted bill (alias b).</summary>
        private const string PostedBill = " b.[State] = 2 AND COALESCE(b.[Deleted], 0) = 0";

        /// <summary>The warehouse of a bill line: its own, or the bill's.</summary>
        private const string LineKType = "COALESCE(NULLIF(l.[KTypeID_], ''), b.[KTypeID_])";

        /// <summary>The money a posted bill moves into its account (PayATypeID_): out is negative.</summary>
        private const string MoneyIn = "(CASE WHEN b.[BillTypeID] IN (" + SaleKinds + "," + ReceiptKind + "," + AdvanceReceiptKind + "," + BuyBackKinds + ") THEN 1"
            + " WHEN b.[BillTypeID] IN (" + SaleBackKinds + "," + BuyKinds + "," + PaymentKind + "," + AdvancePaymentKind + "," + ExpenseKind + ") THEN -1 ELSE 0 END) * COALESCE(b.[PayMoney], 0)";

        private static bool IsRoot(string id)
        {
            string t = (id ?? "").Trim();
            return t == "" || t == "0" || t == "00" || t == "00000";
        }

        /// <summary>The parent id of a tree report: the root "00000" for any root value.</summary>
        private static string Parent(string id)
        {
            return IsRoot(id) ? "00000" : id.Trim();
        }

        /// <summary>A tree of base data: its table, id column and parent column.</summary>
        private sealed class Tree
        {
            public readonly string Table, Id, Parent;

            private Tree(string table, string id, string parent)
            {
                Table = table;
                Id = id;
                Parent = parent;
            }

            public static readonly Tree Goods = new Tree("ptype", "typeId", "ParId"), Stores = new Tree("ktype", "typeId", "ParId"),
                Partners = new Tree("Belrator_Customer", "TypeID_", "ParID"), Employees = new Tree("Belrator_Employee", "TypeID_", "ParID"),
                Accounts = new Tree("atype", "typeId", "ParId");

            /// <summary>Pairs (Top, Id): each child Top of the node <paramref name="parent"/> (a parameter) with itself and every node under it.</summary>
            public string Branches(string parent)
            {
                return "(WITH RECURSIVE n (Top, Id) AS (SELECT c.[" + Id + "], c.[" + Id + "] FROM [" + Table + "] c WHERE c.[" + Parent + "] = " + parent
                    + " UNION SELECT n.Top, m.[" + Id + "] FROM n JOIN [" + Table + "] m ON m.[" + Parent + "] = n.Id) SELECT Top, Id FROM n)";
            }

            /// <summary>The ids of the node <paramref name="node"/> (a parameter) and of every node under it.</summary>
            public string Subtree(string node)
            {
                return "(WITH RECURSIVE u (Id) AS (SELECT CAST(" + node + " AS VARCHAR(100)) UNION SELECT m.[" + Id + "] FROM u JOIN [" + Table + "] m"
                    + " ON m.[" + Parent + "] = u.Id) SELECT Id FROM u)";
            }

            /// <summary>True for a node (alias c) without children.</summary>
            public string Leaf
            {
                get { return "NOT EXISTS (SELECT 1 FROM [" + Table + "] ch WHERE ch.[" + Parent + "] = c.[" + Id + "])"; }
            }
        }

        /// <summary>The conditions of a report and their parameters; a filter that is not given adds nothing.</summary>
        private sealed class ReportFilter
        {
            public readonly List<MySqlParameter> Parms = new List<MySqlParameter>();
            public string Sql = "";

            /// <summary>A parameter holding <paramref name="value"/>, by name.</summary>
            public string Value(object value)
            {
                string name = "@r" + Parms.Count;
                Parms.Add(new MySqlParameter(name, value ?? System.DBNull.Value));
                return name;
            }

            /// <summary>Rows of the node <paramref name="id"/> of the tree and of all nodes under it.</summary>
            public ReportFilter Under(string column, Tree tree, string id)
            {
                if (!IsRoot(id))
                {
                    Sql += " AND " + column + " IN " + tree.Subtree(Value(id.Trim()));
                }
                return this;
            }

            public ReportFilter Equal(string column, string value)
            {
                if (!string.IsNullOrWhiteSpace(value))
                {
                    Sql += " AND " + column + " = " + Value(value.Trim());
                }
                return this;
            }

            /// <summary>Rows dated from <paramref name="begin"/> to <paramref name="end"/> (days, both included).</summary>
            public ReportFilter Dates(string column, string begin, string end)
            {
                if (!string.IsNullOrWhiteSpace(begin))
                {
                    Sql += " AND CAST(" + column + " AS DATE) >= CAST(" + Value(begin.Trim()) + " AS DATE)";
                }
                if (!string.IsNullOrWhiteSpace(end))
                {
                    Sql += " AND CAST(" + column + " AS DATE) <= CAST(" + Value(end.Trim()) + " AS DATE)";
                }
                return this;
            }

            /// <summary>The usual filters of a bill report: branch, bill date, warehouse, product, employee, partner and department.</summary>
            public ReportFilter Bills(string STypeID_, string BeginDate, string EndDate, string KTypeID_, string PTypeID_, string ETypeID, string BTypeID_, string DTypeID_)
            {
                return Equal("b.[STypeID_]", IsRoot(STypeID_) ? "" : STypeID_).Dates("b.[BillDate]", BeginDate, EndDate).Under(LineKType, Tree.Stores, KTypeID_)
                    .Under("l.[PTypeID_]", Tree.Goods, PTypeID_).Under("b.[ETypeID_]", Tree.Employees, ETypeID).Under("b.[BTypeID_]", Tree.Partners, BTypeID_)
                    .Under("b.[DTypeID_]", Tree.Employees, DTypeID_);
            }

            /// <summary>The conditions added so far (a new set begins after it; the parameters stay).</summary>
            public string Take()
            {
                string conditions = Sql;
                Sql = "";
                return conditions;
            }

            public DataTable Run(string DbName, string sql)
            {
                return Table(DbName, sql, Parms.ToArray());
            }
        }

        /// <summary>
        /// The lines of the posted bills of <paramref name="kinds"/> and <paramref name="backKinds"/> (the latter counted
        /// negative) that pass the filter: Qty in base units, Total (the line's amount after discount) and Cost (at the line's
        /// cost price), with the bill's header fields.
        /// </summary>
        private static string Lines(string kinds, string backKinds, string where)
        {
            string sign = "(CASE WHEN b.[BillTypeID] IN (" + backKinds + ") THEN -1 ELSE 1 END)";
            return "SELECT b.[BillNumberID], b.[Num] AS BillNum, b.[BillCode], b.[BillDate], b.[BillTypeID], b.[BillType] AS BillName, b.[STypeID_],"
                + " b.[BTypeID_], b.[ETypeID_], b.[DTypeID_], b.[OrderCode], b.[Comment] AS BillComment, " + LineKType + " AS KTypeID_, l.[KTypeID2_],"
                + " l.[PTypeID_], l.[ColorID], l.[ColorName], l.[SizeID], l.[SizeName], l.[UintName], l.[Num] AS LineNum, l.[Comment],"
                + " l.[PDAPrice], COALESCE(l.[RetailPrice], 0) AS RetailPrice,"
                + " " + sign + " * l.[PDAQty] * COALESCE(l.[UintRate], 1) AS Qty,"
                + " " + sign + " * l.[PDAQty] * COALESCE(NULLIF(l.[PDADistPrice], 0), l.[PDAPrice], 0) AS Total,"
                + " " + sign + " * l.[PDAQty] * COALESCE(l.[UintRate], 1) * COALESCE(l.[CostPrice], 0) AS Cost"
                + " FROM [Belrator_Billindex] b JOIN [Belrator_Billindex_List] l ON l.[BillNumberID] = b.[BillNumberID]"
                + " WHERE" + PostedBill + " AND b.[BillTypeID] IN (" + kinds + "," + backKinds + ")" + where;
        }

        /// <summary>
        /// The children of the node <paramref name="parent"/> (a parameter) of a tree (alias c: id, parent, Sonnum, UserCode,
        /// FullName and <paramref name="columns"/>), each with the sums of the rows <paramref name="rows"/> (alias x) whose
        /// <paramref name="rowId"/> is the child or lies under it: Qty, Price (Total/Qty), Total, MTotal (Total less Cost),
        /// MlRate (MTotal in % of Total) and the number of bills. NotZreo 1 leaves out the children without quantity.
        /// </summary>
        private static string TreeSums(Tree tree, string columns, string rows, string rowId, string parent, int NotZreo)
        {
            return "SELECT c.[" + tree.Id + "] AS TreeID, c.[" + tree.Parent + "] AS TreeParID, c.[Sonnum] AS TreeSonnum, c.[UserCode] AS TreeCode, c.[FullName] AS TreeName" + columns + ","
                + " ROUND(COALESCE(SUM(x.Qty), 0), 2) AS SumQty, ROUND(COALESCE(SUM(x.Total) / NULLIF(SUM(x.Qty), 0), 0), 4) AS SumPrice,"
                + " ROUND(COALESCE(SUM(x.Total), 0), 2) AS SumTotal, ROUND(COALESCE(SUM(x.Total - x.Cost), 0), 2) AS SumProfit,"
                + " ROUND(COALESCE(100 * SUM(x.Total - x.Cost) / NULLIF(SUM(x.Total), 0), 0), 2) AS SumRate, COUNT(DISTINCT x.BillNumberID) AS BillCount"
                + " FROM [" + tree.Table + "] c LEFT JOIN " + tree.Branches(parent) + " d ON d.Top = c.[" + tree.Id + "] LEFT JOIN (" + rows + ") x ON x." + rowId + " = d.Id"
                + " WHERE c.[" + tree.Parent + "] = " + parent
                + " GROUP BY c.[" + tree.Id + "], c.[" + tree.Parent + "], c.[Sonnum], c.[UserCode], c.[FullName]" + columns
                + (NotZreo == 1 ? " HAVING COALESCE(SUM(x.Qty), 0) <> 0" : "") + " ORDER BY c.[" + tree.Id + "]";
        }

        #region 销售报表

        /// <summary>Sales by product: the children of the product class <paramref name="PTypeID_"/>.</summary>
        public DataTable GetPTypeSaleReport(string DbName, string sortid, string STypeID_, string BeginDate, string EndDate, string KTypeID_, string PTypeID_, string ETypeID, string BTypeID_, int j, string UserId, string unused1, string unused2, string DTypeID_, string unused3, string unused4, int NotZreo)
        {
            var f = new ReportFilter();
            string lines = Lines(SaleKinds, SaleBackKinds, f.Bills(STypeID_, BeginDate, EndDate, KTypeID_, "", ETypeID, BTypeID_, DTypeID_).Take());
            return f.Run(DbName, "SELECT TreeID AS PTypeID_, TreeParID AS ParId, TreeSonnum AS Sonnum, TreeCode AS UserCode, TreeName AS PTypeName, [Unit1] AS Unit,"
                + " SumQty AS Qty, SumPrice AS Price, SumTotal AS Total, SumProfit AS MTotal, [Standard] AS PStandard, [Type] AS PType, SumRate AS MlRate FROM ("
                + TreeSums(Tree.Goods, ", c.[Unit1], c.[Standard], c.[Type]", lines, "PTypeID_", f.Value(Parent(PTypeID_)), NotZreo) + ") t");
        }

        /// <summary>Sales by warehouse: the children of the warehouse <paramref name="KTypeID_"/>.</summary>
        public DataTable GetKTypeSaleReport(string DbName, string SortID, string STypeID_, string BeginDate, string EndDate, string KTypeID_, string PTypeID_, string ETypeID, string BTypeID_, int j, string UserId, string unused1, string unused2, string DTypeID_, string unused3, string unused4, int NotZreo)
        {
            var f = new ReportFilter();
            string lines = Lines(SaleKinds, SaleBackKinds, f.Bills(STypeID_, BeginDate, EndDate, "", PTypeID_, ETypeID, BTypeID_, DTypeID_).Take());
            return f.Run(DbName, "SELECT TreeID AS KTypeID_, TreeParID AS ParId, TreeSonnum AS Sonnum, TreeCode AS KTypeCode, TreeName AS KTypeName,"
                + " SumQty AS Qty, SumPrice AS Price, SumTotal AS Total, SumProfit AS MTotal, SumRate AS MlRate FROM ("
                + TreeSums(Tree.Stores, "", lines, "KTypeID_", f.Value(Parent(KTypeID_)), NotZreo) + ") t");
        }

        /// <summary>
        /// Sales by partner, the children of <paramref name="BTypeID_"/>, under the column names the business layer reads
        /// (ID1 the partner, 供应商ID its parent, 单号 Sonnum, 品名编号/品名 code and name, 数量, 单价, 金额, 本币金额 the profit,
        /// 汇率 the profit rate, ID the number of bills and 月次 the money received on them and on receipts).
        /// </summary>
        public DataTable GetBTypeSaleReport(string DbName, string sortid, string STypeID_, string BeginDate, string EndDate, string KTypeID_, string PTypeID_, string ETypeID, string BTypeID_, int j, string UserId, string unused1, string unused2, string DTypeID_, string unused3, int NotZreo)
        {
            var f = new ReportFilter();
            string lines = Lines(SaleKinds, SaleBackKinds, f.Bills(STypeID_, BeginDate, EndDate, KTypeID_, PTypeID_, ETypeID, "", DTypeID_).Take());
            string money = f.Equal("b.[STypeID_]", IsRoot(STypeID_) ? "" : STypeID_).Dates("b.[BillDate]", BeginDate, EndDate)
                .Under("b.[ETypeID_]", Tree.Employees, ETypeID).Under("b.[DTypeID_]", Tree.Employees, DTypeID_).Take();
            string parent = f.Value(Parent(BTypeID_));
            return f.Run(DbName, "SELECT TreeID AS ID1, TreeParID AS [供应商ID], TreeSonnum AS [单号], TreeCode AS [品名编号], TreeName AS [品名], NULL AS [单位],"
                + " SumQty AS [数量], SumPrice AS [单价], SumTotal AS [金额], SumProfit AS [本币金额], SumRate AS [汇率], BillCount AS ID, ROUND(COALESCE(m.Money, 0), 2) AS [月次]"
                + " FROM (" + TreeSums(Tree.Partners, "", lines, "BTypeID_", parent, NotZreo) + ") t LEFT JOIN (SELECT d.Top, SUM(" + MoneyIn + ") AS Money"
                + " FROM [Belrator_Billindex] b JOIN " + Tree.Partners.Branches(parent) + " d ON d.Id = b.[BTypeID_] WHERE" + PostedBill
                + " AND b.[BillTypeID] IN (" + SaleKinds + "," + SaleBackKinds + "," + ReceiptKind + ")" + money + " GROUP BY d.Top) m ON m.Top = t.TreeID ORDER BY t.TreeID");
        }

        /// <summary>Sales by employee: the children of the employee node <paramref name="ETypeID"/>.</summary>
        public DataTable GetEmployeeSale(string DbName, string SortID, string STypeID_, string BeginDate, string EndDate, string KTypeID_, string PTypeID_, string ETypeID, string BTypeID_, string UserId, string unused1, string unused2, string unused3, int j, string unused4)
        {
            var f = new ReportFilter();
            string lines = Lines(SaleKinds, SaleBackKinds, f.Bills(STypeID_, BeginDate, EndDate, KTypeID_, PTypeID_, "", BTypeID_, "").Take());
            return f.Run(DbName, "SELECT TreeID AS ETypeID_, TreeParID AS ParID_, TreeSonnum AS Sonnum, TreeCode AS ETypeCode, TreeName AS ETypeName,"
                + " SumQty AS Qty, SumPrice AS Price, SumTotal AS Total, SumProfit AS MTotal FROM ("
                + TreeSums(Tree.Employees, "", lines, "ETypeID_", f.Value(Parent(ETypeID)), 0) + ") t");
        }

        /// <summary>
        /// The lines of the posted bills of <paramref name="kinds"/> (<paramref name="backKinds"/> negative) that pass the
        /// filters, with bill, partner, department, employee, branch, product, colour and size: the sales and purchase detail.
        /// </summary>
        private static DataTable BillDetail(string DbName, string kinds, string backKinds, string stypeid_, string BeginDate, string EndDate, string KTypeID_, string PTypeID_, string ETypeID, string BTypeID_, int NotZreo, bool newestFirst)
        {
            var f = new ReportFilter();
            string lines = Lines(kinds, backKinds, f.Bills(stypeid_, BeginDate, EndDate, KTypeID_, PTypeID_, ETypeID, BTypeID_, "").Take());
            return f.Run(DbName, "SELECT x.[BillCode], x.[BillDate], x.[BillName], x.[BTypeID_], bt.[UserCode], bt.[UserCode] AS BuserCode, bt.[FullName] AS BTypeName,"
                + " x.[DTypeID_] AS BJSTypeID_, d.[UserCode] AS BJSTypeCode, d.[FullName] AS BJSTypeName,"
                + " x.[ETypeID_] AS EtypeID, e.[UserCode] AS EUserCode, e.[FullName] AS EFullname,"
                + " x.[STypeID_] AS STtypeId, s.[UserCode] AS STUserCode, s.[FullName] AS STFullName,"
                + " x.[PTypeID_], p.[UserCode] AS PTypeCode, p.[Area], p.[Standard] AS PStandard, p.[Type] AS PType, p.[FullName] AS PTypeName, p.[Type],"
                + " COALESCE(x.[UintName], p.[Unit1]) AS Unit, x.[ColorID], x.[ColorName], x.[SizeID], x.[SizeName],"
                + " ROUND(x.Qty, 2) AS Qty, ROUND(x.Total / NULLIF(x.Qty, 0), 4) AS Price, ROUND(x.Total, 2) AS Total, ROUND(x.Total - x.Cost, 2) AS MTotal,"
                + " ROUND(COALESCE(100 * (x.Total - x.Cost) / NULLIF(x.Total, 0), 0), 2) AS MlRate"
                + " FROM (" + lines + ") x LEFT JOIN [Belrator_Customer] bt ON bt.[TypeID_] = x.[BTypeID_]"
                + " LEFT JOIN [Belrator_Employee] d ON d.[TypeID_] = x.[DTypeID_] LEFT JOIN [Belrator_Employee] e ON e.[TypeID_] = x.[ETypeID_]"
                + " LEFT JOIN [SType] s ON s.[TypeId] = x.[STypeID_] LEFT JOIN [ptype] p ON p.[typeId] = x.[PTypeID_]"
                + (NotZreo == 1 ? " WHERE x.Qty <> 0" : "")
                + (newestFirst ? " ORDER BY x.[BillDate] DESC, x.BillNum DESC, x.LineNum" : " ORDER BY x.[BillDate], x.BillNum, x.LineNum"));
        }

        /// <summary>The sales detail: one row a line of the posted sales (returns negative).</summary>
        public DataTable GetSaleDetailReport(string DbName, string sortid, string stypeid_, string BeginDate, string EndDate, string KTypeID_, string PTypeID_, string ETypeID, string BTypeID_, string UserId, string unused1, string unused2, string unused3, int NotZreo)
        {
            return BillDetail(DbName, SaleKinds, SaleBackKinds, stypeid_, BeginDate, EndDate, KTypeID_, PTypeID_, ETypeID, BTypeID_, NotZreo, false);
        }

        /// <summary>The sales history (历销): the sales detail, newest first.</summary>
        public DataTable GetSaleDetaillxReport(string DbName, string sortid, string stypeid_, string BeginDate, string EndDate, string KTypeID_, string PTypeID_, string ETypeID, string BTypeID_, string UserId, string unused1, string unused2, string unused3)
        {
            return BillDetail(DbName, SaleKinds, SaleBackKinds, stypeid_, BeginDate, EndDate, KTypeID_, PTypeID_, ETypeID, BTypeID_, 0, true);
        }

        /// <summary>The sales detail of the clothing edition (colour and size are on every line).</summary>
        public DataTable GetFZSaleDetailReport(string DbName, string sortid, string stypeid_, string BeginDate, string EndDate, string KTypeID_, string PTypeID_, string ETypeID, string BTypeID_, string UserId, string PNum, string BNum, string ENum)
        {
            return BillDetail(DbName, SaleKinds, SaleBackKinds, stypeid_, BeginDate, EndDate, KTypeID_, PTypeID_, ETypeID, BTypeID_, 0, false);
        }

        /// <summary>The sales history of the clothing edition, newest first.</summary>
        public DataTable GetFZSaleDetaillxReport(string DbName, string sortid, string stypeid_, string BeginDate, string EndDate, string KTypeID_, string PTypeID_, string ETypeID, string BTypeID_, string UserId, string PNum, string BNum, string ENum)
        {
            return BillDetail(DbName, SaleKinds, SaleBackKinds, stypeid_, BeginDate, EndDate, KTypeID_, PTypeID_, ETypeID, BTypeID_, 0, true);
        }

        /// <summary>
        /// The posted sales orders by product (and by colour and size when <paramref name="bySize"/>) as JSON: the quantity and
        /// amount ordered (order date BeginDate..EndDate, delivery date JHBeginDate..JHEndDate), the quantity the posted sales
        /// of those orders delivered (their OrderCode is the order's BillCode), the stock and its cost, and the part delivered in %.
        /// </summary>
        private static string SaleOrders(string DbName, string BeginDate, string EndDate, string JHBeginDate, string JHEndDate, string STypeID_, string KTypeID_, string BTypeID_, string ETypeID_, string PTypeID_, int NotZreo, bool bySize)
        {
            var f = new ReportFilter();
            string orders = "SELECT o.[BillCode], o.[PTypeID_], o.[ColorID], MAX(o.[ColorName]) AS ColorName, o.[SizeID], MAX(o.[SizeName]) AS SizeName,"
                + " SUM(o.Qty) AS Qty, SUM(o.Total) AS Total FROM ("
                + Lines(SaleOrderKind, "''", f.Bills(STypeID_, BeginDate, EndDate, KTypeID_, PTypeID_, ETypeID_, BTypeID_, "").Dates("b.[ArriveDate]", JHBeginDate, JHEndDate).Take())
                + ") o GROUP BY o.[BillCode], o.[PTypeID_], o.[ColorID], o.[SizeID]";
            string delivered = "SELECT i.*, (SELECT COALESCE(SUM(s.Qty), 0) FROM (" + Lines(SaleKinds, SaleBackKinds, "") + ") s WHERE s.[OrderCode] = i.[BillCode]"
                + " AND s.[PTypeID_] = i.[PTypeID_] AND COALESCE(s.[ColorID], '') = COALESCE(i.[ColorID], '') AND COALESCE(s.[SizeID], '') = COALESCE(i.[SizeID], '')) AS Done"
                + " FROM (" + orders + ") i";
            string keys = bySize ? "w.[PTypeID_], w.[ColorID], w.[SizeID]" : "w.[PTypeID_]";
            string sums = "SELECT w.[PTypeID_], p.[UserCode] AS PTypeCode, p.[FullName] AS PTypeName, p.[Unit1] AS Unit, p.[Sonnum],"
                + (bySize ? " w.[ColorID], MAX(w.[ColorName]) AS ColorName, w.[SizeID], MAX(w.[SizeName]) AS SizeName," : "")
                + " ROUND(SUM(w.Qty), 2) AS OrderQty, ROUND(SUM(w.Total), 2) AS OrderTotal, ROUND(SUM(w.Done), 2) AS OrderToQty,"
                + " ROUND((SELECT COALESCE(SUM(g.[Qty]), 0) FROM [GOODSSTOCKS_QTY] g WHERE g.[PTypeID] = w.[PTypeID_]), 2) AS StockQty,"
                + " ROUND((SELECT COALESCE(SUM(g.[Qty] * COALESCE(g.[GoodsCostPrice], 0)), 0) FROM [GOODSSTOCKS_QTY] g WHERE g.[PTypeID] = w.[PTypeID_]), 2) AS StockTotal"
                + " FROM (" + delivered + ") w LEFT JOIN [ptype] p ON p.[typeId] = w.[PTypeID_]"
                + " GROUP BY " + keys + ", p.[UserCode], p.[FullName], p.[Unit1], p.[Sonnum]" + (NotZreo == 1 ? " HAVING SUM(w.Qty) <> 0" : "");
            DataTable dt = f.Run(DbName, "SELECT t.*, ROUND(COALESCE(100 * t.OrderToQty / NULLIF(t.OrderQty, 0), 0), 2) AS CompleteRate FROM (" + sums + ") t"
                + " ORDER BY " + keys.Replace("w.", "t."));
            return Newtonsoft.Json.JsonConvert.SerializeObject(dt);
        }

        public string GetSaleOrderPTypeSumReport(string DbName, string LoginID, string BeginDate, string EndDate, string JHBeginDate, string JHEndDate, string STypeID_, string KTypeID_, string BTypeID_, string ETypeID_, string PTypeID_, int CountNub, int NotZreo, int j)
        {
            return SaleOrders(DbName, BeginDate, EndDate, JHBeginDate, JHEndDate, STypeID_, KTypeID_, BTypeID_, ETypeID_, PTypeID_, NotZreo, false);
        }

        public string GetSaleOrderPTypeDetailReport(string DbName, string LoginID, string BeginDate, string EndDate, string JHBeginDate, string JHEndDate, string STypeID_, string KTypeID_, string BTypeID_, string ETypeID_, string PTypeID_, int CountNub, int NotZreo, int j)
        {
            return SaleOrders(DbName, BeginDate, EndDate, JHBeginDate, JHEndDate, STypeID_, KTypeID_, BTypeID_, ETypeID_, PTypeID_, NotZreo, true);
        }

        /// <summary>
        /// The best-selling products of the posted sales dated as <paramref name="period"/> says (a condition on b): Ptypeid,
        /// FullName, Qty, Total and mZk, the top figure of the list; by amount, or by quantity when <paramref name="Cmode"/> is "1".
        /// </summary>
        private static DataTable SaleRanking(string DbName, string period, string stypeid, string Cmode, string Operatorid)
        {
            var f = new ReportFilter();
            string lines = Lines(SaleKinds, SaleBackKinds, f.Equal("b.[STypeID_]", IsRoot(stypeid) ? "" : stypeid).Under("b.[ETypeID_]", Tree.Employees, Operatorid).Take() + " AND " + period);
            string measure = Cmode == "1" ? "Qty" : "Total";
            return f.Run(DbName, "SELECT t.*, MAX(t." + measure + ") OVER () AS mZk FROM (SELECT x.[PTypeID_] AS Ptypeid, p.[FullName],"
                + " ROUND(SUM(x.Qty), 2) AS Qty, ROUND(SUM(x.Total), 2) AS Total FROM (" + lines + ") x"
                + " LEFT JOIN [ptype] p ON p.[typeId] = x.[PTypeID_] GROUP BY x.[PTypeID_], p.[FullName]) t ORDER BY t." + measure + " DESC, t.Ptypeid");
        }

        /// <summary>Today's best-selling products.</summary>
        public DataTable GetTodaySaleInfo(string DbName, string stypeid, string Cmode, string Operatorid)
        {
            return SaleRanking(DbName, "CAST(b.[BillDate] AS DATE) = CURDATE()", stypeid, Cmode, Operatorid);
        }

        /// <summary>This month's best-selling products.</summary>
        public DataTable GetMonthSaleInfo(string DbName, string StypeId, string Cmode, string Operatorid)
        {
            return SaleRanking(DbName, "CAST(b.[BillDate] AS DATE) BETWEEN DATE_FORMAT(CURDATE(), '%Y-%m-01') AND CURDATE()", StypeId, Cmode, Operatorid);
        }

        /// <summary>Money into the accounts (out negative) of the posted bills of <paramref name="kinds"/> that meet <paramref name="where"/>.</summary>
        private static string Money(string kinds, string where)
        {
            return "(SELECT COALESCE(SUM(" + MoneyIn + "), 0) FROM [Belrator_Billindex] b WHERE" + PostedBill + " AND b.[BillTypeID] IN (" + kinds + ")" + where + ")";
        }

        private const string CollectKinds = SaleKinds + "," + SaleBackKinds + "," + ReceiptKind + "," + AdvanceReceiptKind;
        private const string PayKinds = BuyKinds + "," + BuyBackKinds + "," + PaymentKind + "," + AdvancePaymentKind + "," + ExpenseKind;

        /// <summary>
        /// The sales of a period in one row, by position: sales amount, money collected (on sales and receipts, less refunds),
        /// money paid (purchases, payments and expenses), the profit, the quantity sold and the number of sales bills.
        /// </summary>
        public DataTable GetSaleTotalReport(string DbName, string stypeid, string BeginDate, string EndDate)
        {
            var f = new ReportFilter();
            string where = f.Equal("b.[STypeID_]", IsRoot(stypeid) ? "" : stypeid).Dates("b.[BillDate]", BeginDate, EndDate).Take();
            return f.Run(DbName, "SELECT ROUND(COALESCE(SUM(x.Total), 0), 2) AS SaleTotal, ROUND(" + Money(CollectKinds, where) + ", 2) AS CollectionTotal,"
                + " ROUND(-" + Money(PayKinds, where) + ", 2) AS PayTotal, ROUND(COALESCE(SUM(x.Total - x.Cost), 0), 2) AS SaleProfit,"
                + " ROUND(COALESCE(SUM(x.Qty), 0), 2) AS SaleQty,"
                + " (SELECT COUNT(1) FROM [Belrator_Billindex] b WHERE" + PostedBill + " AND b.[BillTypeID] IN (" + SaleKinds + ")" + where + ") AS SaleCount"
                + " FROM (" + Lines(SaleKinds, SaleBackKinds, where) + ") x");
        }

        #endregion

        #region 今日经营

        /// <summary>The quantities and amounts of sales, sales returns, purchases and purchase returns among the lines x.</summary>
        private const string DailySums = " ROUND(COALESCE(SUM(CASE WHEN x.[BillTypeID] IN (" + SaleKinds + ") THEN x.Qty END), 0), 2) AS SaleQty,"
            + " ROUND(COALESCE(SUM(CASE WHEN x.[BillTypeID] IN (" + SaleKinds + ") THEN x.Total END), 0), 2) AS SaleTotal,"
            + " ROUND(COALESCE(-SUM(CASE WHEN x.[BillTypeID] IN (" + SaleBackKinds + ") THEN x.Qty END), 0), 2) AS SaleBackQty,"
            + " ROUND(COALESCE(-SUM(CASE WHEN x.[BillTypeID] IN (" + SaleBackKinds + ") THEN x.Total END), 0), 2) AS SaleBackTotal,"
            + " ROUND(COALESCE(SUM(CASE WHEN x.[BillTypeID] IN (" + BuyKinds + ") THEN x.Qty END), 0), 2) AS BuyQty,"
            + " ROUND(COALESCE(SUM(CASE WHEN x.[BillTypeID] IN (" + BuyKinds + ") THEN x.Total END), 0), 2) AS BuyTotal,"
            + " ROUND(COALESCE(-SUM(CASE WHEN x.[BillTypeID] IN (" + BuyBackKinds + ") THEN x.Qty END), 0), 2) AS BuyBackQty,"
            + " ROUND(COALESCE(-SUM(CASE WHEN x.[BillTypeID] IN (" + BuyBackKinds + ") THEN x.Total END), 0), 2) AS BuyBackTotal";

        /// <summary>
        /// The business of a period in one row: sales, sales returns, purchases and purchase returns (quantity and amount),
        /// the money paid out (Paymoney), the expenses (FeiyongTotal) and the money collected (CollectTotal).
        /// </summary>
        public DataTable TodayDataa(string DbName, string stypeid, string StartTime, string EndTime)
        {
            var f = new ReportFilter();
            string where = f.Equal("b.[STypeID_]", IsRoot(stypeid) ? "" : stypeid).Dates("b.[BillDate]", StartTime, EndTime).Take();
            return f.Run(DbName, "SELECT" + DailySums + ", ROUND(-" + Money(PayKinds, where) + ", 2) AS Paymoney,"
                + " (SELECT ROUND(COALESCE(SUM(x.Total), 0), 2) FROM (" + Lines(ExpenseKind, "''", where) + ") x) AS FeiyongTotal,"
                + " ROUND(" + Money(CollectKinds, where) + ", 2) AS CollectTotal"
                + " FROM (" + Lines(SaleKinds + "," + BuyKinds, SaleBackKinds + "," + BuyBackKinds, where) + ") x");
        }

        /// <summary>
        /// The business of a period by day and warehouse (the stores of the clothing edition): sales, returns and purchases,
        /// with TrueTotal and SumTotal the net sales. <paramref name="dt1"/> (EDatas) and <paramref name="dt2"/> (EName) list
        /// the warehouses' ids and names in the same order.
        /// </summary>
        public DataTable GetListFZ(string DbName, string editionname, string stypeid, string StartTime, string EndTime, string Type, string LoginID, out DataTable dt1, out DataTable dt2)
        {
            dt1 = Table(DbName, "SELECT c.[typeId] AS EDatas FROM [ktype] c WHERE c.[deleted] = 0 AND " + Tree.Stores.Leaf + " ORDER BY c.[typeId]");
            dt2 = Table(DbName, "SELECT c.[FullName] AS EName FROM [ktype] c WHERE c.[deleted] = 0 AND " + Tree.Stores.Leaf + " ORDER BY c.[typeId]");
            var f = new ReportFilter();
            string where = f.Equal("b.[STypeID_]", IsRoot(stypeid) ? "" : stypeid).Dates("b.[BillDate]", StartTime, EndTime).Take();
            return f.Run(DbName, "SELECT t.*, ROUND(t.SaleTotal - t.SaleBackTotal, 2) AS TrueTotal, ROUND(t.SaleTotal - t.SaleBackTotal, 2) AS SumTotal FROM ("
                + "SELECT DATE_FORMAT(x.[BillDate], '%Y-%m-%d') AS BillDate, x.[KTypeID_] AS KtypeID, k.[FullName] AS KtypeName," + DailySums
                + " FROM (" + Lines(SaleKinds + "," + BuyKinds, SaleBackKinds + "," + BuyBackKinds, where) + ") x LEFT JOIN [ktype] k ON k.[typeId] = x.[KTypeID_]"
                + " GROUP BY DATE_FORMAT(x.[BillDate], '%Y-%m-%d'), x.[KTypeID_], k.[FullName]) t ORDER BY t.BillDate, t.KtypeID");
        }

        /// <summary>
        /// The posted sales, returns and receipts of a period by the user who made them (inputoperid, loginname) and kind
        /// (typeid: '6181' sales, '3374' returns, '3809' receipts): qty and totalreceive, their quantity and amount (of a
        /// receipt, the money received).
        /// </summary>
        public DataTable GetToDayReport(string DBName, string stradate, string enddate)
        {
            var f = new ReportFilter();
            string where = f.Dates("b.[BillDate]", stradate, enddate).Take();
            string kind = "(CASE WHEN b.[BillTypeID] IN (" + SaleKinds + ") THEN '6181' WHEN b.[BillTypeID] IN (" + SaleBackKinds + ") THEN '3374' ELSE " + ReceiptKind + " END)";
            return f.Run(DBName, "SELECT b.[LoginID] AS inputoperid, MAX(b.[LoginName]) AS loginname, " + kind + " AS typeid,"
                + " ROUND(SUM(COALESCE(b.[DlySumQty], 0)), 2) AS qty,"
                + " ROUND(SUM(CASE WHEN b.[BillTypeID] IN (" + ReceiptKind + ") THEN " + MoneyIn + " ELSE COALESCE(b.[DlySumTotal], 0) END), 2) AS totalreceive"
                + " FROM [Belrator_Billindex] b WHERE" + PostedBill + " AND b.[BillTypeID] IN (" + SaleKinds + "," + SaleBackKinds + "," + ReceiptKind + ")" + where
                + " GROUP BY b.[LoginID], " + kind + " ORDER BY b.[LoginID], " + kind);
        }

        #endregion
    }
}
