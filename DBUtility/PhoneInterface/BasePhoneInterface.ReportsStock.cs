using System;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// The stock reports of the phones: the stock by product, warehouse and cargo location (GOODSSTOCKS_QTY: Qty at
    /// GoodsCostPrice, LockNumber sold but not yet out), by colour and size (FZ_CurColorSize), the stock movements of the
    /// posted bills, and the stock count of a warehouse (StockCheckIndex).
    /// </summary>
    public partial class BasePhoneInterface
    {
        /// <summary>
        /// The stock rows that pass <paramref name="where"/> (alias g): Qty, Total and Cost its value at cost; with
        /// <paramref name="free"/> the quantity is what is not yet promised (Qty less LockNumber).
        /// </summary>
        private static string StockRows(string where, bool free)
        {
            string qty = free ? "(COALESCE(g.[Qty], 0) - g.[LockNumber])" : "COALESCE(g.[Qty], 0)";
            return "SELECT g.[PTypeID] AS PTypeID_, g.[KTypeID] AS KTypeID_, g.[CargoID], NULL AS BillNumberID, " + qty + " AS Qty,"
                + " " + qty + " * COALESCE(g.[GoodsCostPrice], 0) AS Total, " + qty + " * COALESCE(g.[GoodsCostPrice], 0) AS Cost,"
                + " g.[LockNumber], g.[GoodsCostPrice] FROM [GOODSSTOCKS_QTY] g WHERE 1=1" + where;
        }

        /// <summary>The average cost price of the product <paramref name="ptype"/> over its stock.</summary>
        private static string UnitCost(string ptype)
        {
            return "(SELECT COALESCE(SUM(g.[Qty] * COALESCE(g.[GoodsCostPrice], 0)) / NULLIF(SUM(g.[Qty]), 0), 0) FROM [GOODSSTOCKS_QTY] g WHERE g.[PTypeID] = " + ptype + ")";
        }

        /// <summary>The stock by product: the children of the product class <paramref name="PTypeID_"/> in the warehouse <paramref name="KTypeID_"/>.</summary>
        public DataTable GetStockReport(string DbName, string SortID, string KTypeID_, string PTypeID_, string STypeID_, int j, string UserId, int NotZreo)
        {
            var f = new ReportFilter();
            string rows = StockRows(f.Under("g.[KTypeID]", Tree.Stores, KTypeID_).Take(), false);
            return f.Run(DbName, "SELECT TreeID AS PTypeID_, TreeParID AS ParID, TreeCode AS ProdID, TreeName AS PTypeName, [Unit1] AS Unit, [Type] AS ParStyle,"
                + " SumQty AS Num, SumPrice AS Price, SumTotal AS Total, ROUND([preprice1], 2) AS Price1, [Unit2] AS Unit1, ROUND(SumQty / NULLIF([UnitRate2], 0), 2) AS Qty1"
                + " FROM (" + TreeSums(Tree.Goods, ", c.[Unit1], c.[Type], c.[preprice1], c.[Unit2], c.[UnitRate2]", rows, "PTypeID_", f.Value(Parent(PTypeID_)), NotZreo) + ") t");
        }

        /// <summary>
        /// The stock of each product under <paramref name="PTypeID_"/> in the warehouse <paramref name="KTypeID_"/>, one row a
        /// product, under the column names the linear stock report reads (售货员 the product's code, 编码 its id, 商品种类 its
        /// class, 性质 Sonnum, 型号, 品名, 单位, 结存数量, 单位二, 结存数量二, 成本单价, 成本金额, 助记符, 零售价).
        /// </summary>
        public DataTable GetLinearList(string EditionName, string SortID, string KTypeID_, string PTypeID_, string STypeID_, int StockTypeID, string UserId, string DbName, int NotZreo)
        {
            var f = new ReportFilter();
            string rows = StockRows(f.Under("g.[KTypeID]", Tree.Stores, KTypeID_).Take(), false);
            string products = f.Under("p.[typeId]", Tree.Goods, PTypeID_).Take();
            return f.Run(DbName, "SELECT p.[UserCode] AS [售货员], p.[typeId] AS [编码], p.[ParId] AS [商品种类], p.[sonnum] AS [性质], p.[Standard] AS [型号],"
                + " p.[FullName] AS [品名], p.[Unit1] AS [单位], ROUND(COALESCE(SUM(x.Qty), 0), 2) AS [结存数量], p.[Unit2] AS [单位二],"
                + " ROUND(SUM(x.Qty) / NULLIF(p.[UnitRate2], 0), 2) AS [结存数量二], ROUND(COALESCE(SUM(x.Total) / NULLIF(SUM(x.Qty), 0), 0), 4) AS [成本单价],"
                + " ROUND(COALESCE(SUM(x.Total), 0), 2) AS [成本金额], p.[PyCode] AS [助记符], ROUND(p.[preprice1], 2) AS [零售价], p.[Type] AS [品牌], p.[Standard] AS [规格]"
                + " FROM [ptype] p LEFT JOIN (" + rows + ") x ON x.PTypeID_ = p.[typeId] WHERE p.[deleted] = 0 AND " + Tree.Goods.Leaf.Replace("c.", "p.") + products
                + " GROUP BY p.[typeId], p.[UserCode], p.[ParId], p.[sonnum], p.[Standard], p.[FullName], p.[Unit1], p.[Unit2], p.[UnitRate2], p.[PyCode], p.[preprice1], p.[Type]"
                + (NotZreo == 1 ? " HAVING COALESCE(SUM(x.Qty), 0) <> 0" : "") + " ORDER BY p.[typeId]");
        }

        /// <summary>The stock of the products by colour and size (FZ_CurColorSize) in the warehouse <paramref name="KTypeID_"/>, at the products' average cost.</summary>
        public DataTable GetStockMXReport(string DbName, string KTypeID_, string PTypeID_, string ColorID, string SizeID, int state, string LoginID, string PNum, string KNum, int NotZreo, string STypeID_)
        {
            var f = new ReportFilter();
            string where = f.Under("cs.[KtypeID]", Tree.Stores, KTypeID_).Under("cs.[PtypeID]", Tree.Goods, PTypeID_).Equal("cs.[ColorID]", ColorID).Equal("cs.[SizeID]", SizeID).Take();
            return f.Run(DbName, "SELECT t.*, ROUND(t.Qty * t.Price, 2) AS Total FROM (SELECT cs.[PtypeID] AS PTypeID_, p.[ParId] AS ParID_, COALESCE(p.[sonnum], '0') AS Sonnum,"
                + " (SELECT MAX(bp.[BarCode]) FROM [Belrator_PType] bp WHERE bp.[TypeID_] = cs.[PtypeID]) AS BarCode, p.[FullName] AS PTypeName,"
                + " cs.[ColorID], c.[ColorName], cs.[SizeID] AS SizeId, z.[SizeName], p.[Unit1] AS Unit, ROUND(SUM(cs.[Qty]), 2) AS Qty,"
                + " ROUND(" + UnitCost("cs.[PtypeID]") + ", 4) AS Price, ROUND(p.[preprice1], 2) AS RetailPrice"
                + " FROM [FZ_CurColorSize] cs LEFT JOIN [ptype] p ON p.[typeId] = cs.[PtypeID] LEFT JOIN [FZ_Color] c ON c.[ColorID] = cs.[ColorID]"
                + " LEFT JOIN [FZ_Size] z ON z.[SizeID] = cs.[SizeID] WHERE 1=1" + where
                + " GROUP BY cs.[PtypeID], p.[ParId], p.[sonnum], p.[FullName], cs.[ColorID], c.[ColorName], cs.[SizeID], z.[SizeName], p.[Unit1], p.[preprice1]"
                + (NotZreo == 1 ? " HAVING SUM(cs.[Qty]) <> 0" : "") + ") t ORDER BY t.PTypeID_, t.ColorID, t.SizeId");
        }

        /// <summary>
        /// The stock movements of the posted bills: purchases and sales returns in (Rqty), sales, purchase returns and
        /// transfers out (Cqty), transfers in at their second warehouse; with the cost price, product and branch.
        /// </summary>
        public DataTable GetStockDetailReport(string DbName, string SortID, string BeginDate, string EndDate, string PTypeID_, string BTypeID_, string ETypeID_, string KTypeID_, string STypeID_, string UserId)
        {
            var f = new ReportFilter();
            string outSide = f.Bills(STypeID_, BeginDate, EndDate, KTypeID_, PTypeID_, ETypeID_, BTypeID_, "").Take();
            string inSide = f.Bills(STypeID_, BeginDate, EndDate, "", PTypeID_, ETypeID_, BTypeID_, "").Under("COALESCE(NULLIF(l.[KTypeID2_], ''), b.[KTypeID2_])", Tree.Stores, KTypeID_).Take();
            string moves = "SELECT x.*, CASE WHEN x.[BillTypeID] IN (" + BuyKinds + ") THEN x.Qty WHEN x.[BillTypeID] IN (" + SaleBackKinds + ") THEN -x.Qty END AS Rqty,"
                + " CASE WHEN x.[BillTypeID] IN (" + SaleKinds + "," + TransferKind + ") THEN x.Qty WHEN x.[BillTypeID] IN (" + BuyBackKinds + ") THEN -x.Qty END AS Cqty"
                + " FROM (" + Lines(SaleKinds + "," + BuyKinds + "," + TransferKind, SaleBackKinds + "," + BuyBackKinds, outSide) + ") x"
                + " UNION ALL SELECT y.*, y.Qty AS Rqty, NULL AS Cqty FROM (" + Lines(TransferKind, "''", inSide) + ") y";
            return f.Run(DbName, "SELECT m.[BillNumberID] AS BillNumberId, m.[BillDate], m.[BillTypeID], m.[BillName], ROUND(m.Rqty, 2) AS Rqty, ROUND(m.Cqty, 2) AS Cqty,"
                + " ROUND(m.Cost / NULLIF(m.Qty, 0), 4) AS CostPrice, m.[BillCode], COALESCE(m.[Comment], m.[BillComment]) AS Comment, m.[PTypeID_] AS Ptypeid,"
                + " p.[UserCode] AS PuserCode, p.[FullName] AS Pfullname, m.[STypeID_] AS Stypeid, s.[UserCode] AS Susercode, s.[FullName] AS Sfullname,"
                + " p.[Standard] AS Pstandard, p.[Type] AS PType FROM (" + moves + ") m LEFT JOIN [ptype] p ON p.[typeId] = m.[PTypeID_]"
                + " LEFT JOIN [SType] s ON s.[TypeId] = m.[STypeID_] ORDER BY m.[BillDate], m.BillNum, m.LineNum");
        }

        /// <summary>The stock of the warehouse <paramref name="KTypeID_"/> by cargo location (Flag) and product (all locations, or <paramref name="CargoID"/>).</summary>
        public object GetStockCargoReport(string DbName, string KTypeID_, string LoginID, string CargoID)
        {
            var f = new ReportFilter();
            string where = f.Under("g.[KTypeID]", Tree.Stores, KTypeID_).Equal("g.[CargoID]", CargoID).Take();
            return f.Run(DbName, "SELECT g.[CargoID] AS Flag, NULL AS CargoName, g.[PTypeID] AS PTypeID_, p.[UserCode] AS PTypeCode, p.[FullName] AS PTypeName,"
                + " p.[Standard], p.[Type], p.[Area], NULL AS PerMitNo, NULL AS Vendor, ROUND(SUM(g.[Qty]), 2) AS Qty, p.[Unit1] AS Unit,"
                + " ROUND(SUM(g.[Qty]) / NULLIF(p.[UnitRate2], 0), 2) AS UQty FROM [GOODSSTOCKS_QTY] g LEFT JOIN [ptype] p ON p.[typeId] = g.[PTypeID]"
                + " WHERE 1=1" + where + " GROUP BY g.[CargoID], g.[PTypeID], p.[UserCode], p.[FullName], p.[Standard], p.[Type], p.[Area], p.[Unit1], p.[UnitRate2]"
                + " ORDER BY g.[CargoID], g.[PTypeID]");
        }

        /// <summary>
        /// The stock of the products under <paramref name="PTypeID_"/> in each warehouse under <paramref name="KTypeID_"/>
        /// (of the cargo location <paramref name="CargoID"/> when given; <paramref name="free"/>: what is not yet promised).
        /// </summary>
        private static DataTable StockByWarehouse(string DbName, string KTypeID_, string PTypeID_, string CargoID, bool free)
        {
            var f = new ReportFilter();
            string rows = StockRows(f.Under("g.[KTypeID]", Tree.Stores, KTypeID_).Under("g.[PTypeID]", Tree.Goods, PTypeID_).Equal("g.[CargoID]", CargoID).Take(), free);
            return f.Run(DbName, "SELECT x.PTypeID_, p.[FullName] AS PTypeName, x.KTypeID_, k.[FullName] AS KTypeName, p.[Unit1] AS Unit, ROUND(SUM(x.Qty), 2) AS Qty,"
                + " ROUND(COALESCE(SUM(x.Total) / NULLIF(SUM(x.Qty), 0), 0), 4) AS Price, ROUND(SUM(x.Total), 2) AS Total, p.[ParId] AS ParID_, p.[sonnum] AS Sonnum,"
                + " (SELECT MAX(bp.[BarCode]) FROM [Belrator_PType] bp WHERE bp.[TypeID_] = x.PTypeID_) AS BarCode, p.[Standard] AS PStandard, p.[Type] AS PType,"
                + " ROUND(p.[preprice1], 2) AS RetailPrice FROM (" + rows + ") x LEFT JOIN [ptype] p ON p.[typeId] = x.PTypeID_ LEFT JOIN [ktype] k ON k.[typeId] = x.KTypeID_"
                + " GROUP BY x.PTypeID_, p.[FullName], x.KTypeID_, k.[FullName], p.[Unit1], p.[ParId], p.[sonnum], p.[Standard], p.[Type], p.[preprice1]"
                + " ORDER BY x.PTypeID_, x.KTypeID_");
        }

        /// <summary>The stock by product and warehouse as the XML of its table.</summary>
        public string GetStockAreaReport(string DbName, string SortID, string KTypeID_, string PTypeID_, string STypeID_, object AreaDefaultValueSize, string UserId, string CargoID)
        {
            DataTable dt = StockByWarehouse(DbName, KTypeID_, PTypeID_, CargoID, false);
            dt.TableName = "StockArea";
            using (var writer = new StringWriter())
            {
                new XmlSerializer(typeof(DataTable)).Serialize(writer, dt);
                return writer.ToString();
            }
        }

        /// <summary>The stock by product and warehouse of the dealer edition, as JSON.</summary>
        public string GetDelarsList(string EditionName, string SortID, string KTypeID_, string PTypeID_, string STypeID_, string LoginID, string DbName)
        {
            return JsonConvert.SerializeObject(StockByWarehouse(DbName, KTypeID_, PTypeID_, "", false));
        }

        /// <summary>
        /// The stock not yet promised (virtual stock) of the children of the product class <paramref name="PTypeID_"/>, under the
        /// column names the virtual stock report reads (Description_C the name, Description_chin the type, Size the standard,
        /// Weight the unit, Unit1 Sonnum, BrandName the second unit, Unit the price and UnitType the amount).
        /// </summary>
        public DataTable GetXNStockReport(string DbName, string SortID, string STypeID_, string KTypeID_, string PTypeID_, int j, string UserId, string unused1, string unused2)
        {
            var f = new ReportFilter();
            string rows = StockRows(f.Under("g.[KTypeID]", Tree.Stores, KTypeID_).Take(), true);
            return f.Run(DbName, "SELECT TreeCode AS UserCode, TreeID AS PTypeID_, TreeParID AS ParID_, TreeSonnum AS Unit1, [Standard] AS Size, [Type] AS Description_chin,"
                + " TreeName AS Description_C, [Unit1] AS Weight, SumQty AS Qty, [Unit2] AS BrandName, SumPrice AS Unit, SumTotal AS UnitType FROM ("
                + TreeSums(Tree.Goods, ", c.[Standard], c.[Type], c.[Unit1], c.[Unit2]", rows, "PTypeID_", f.Value(Parent(PTypeID_)), 0) + ") t");
        }

        /// <summary>The stock not yet promised by product and warehouse.</summary>
        public DataTable GetXNStockAreaReport(string DbName, string SortID, string STypeID_, string KTypeID_, string PTypeID_, string unused1, string unused2, string LoginID)
        {
            DataTable dt = StockByWarehouse(DbName, KTypeID_, PTypeID_, "", true);
            dt.Columns["PTypeID_"].ColumnName = "PTypeID";
            dt.Columns["KTypeID_"].ColumnName = "KTypeID";
            return dt;
        }

        /// <summary>The leaf warehouses under <paramref name="KTypeID_"/> (KTypeID, KTypeName): the columns of the clothing stock reports.</summary>
        private static DataTable Stores(string DbName, string KTypeID_)
        {
            var f = new ReportFilter();
            return f.Run(DbName, "SELECT k.[typeId] AS KTypeID, k.[FullName] AS KTypeName FROM [ktype] k WHERE k.[deleted] = 0 AND " + Tree.Stores.Leaf.Replace("c.", "k.")
                + f.Under("k.[typeId]", Tree.Stores, KTypeID_).Take() + " ORDER BY k.[typeId]");
        }

        /// <summary>
        /// The clothing stock (FZ_CurColorSize) of the products under <paramref name="PTypeID_"/> as JSON, by position: PTypeID_,
        /// Qty, PTypeCode, PTypeName, Sonnum, Total (at the products' average cost); <paramref name="dsM"/> the same by
        /// warehouse (KTypeID_, KTypeName, PTypeCode, Qty, Total, PTypeID_) and <paramref name="dsFZ"/> the warehouses.
        /// </summary>
        public string GetFZStockAreaReportList(string DbName, string LoginID, string STypeID_, string KTypeID_, string PTypeID_, int j, out DataTable dsM, out DataTable dsFZ)
        {
            var f = new ReportFilter();
            string where = f.Under("cs.[KtypeID]", Tree.Stores, KTypeID_).Under("cs.[PtypeID]", Tree.Goods, PTypeID_).Take();
            string from = " FROM [FZ_CurColorSize] cs LEFT JOIN [ptype] p ON p.[typeId] = cs.[PtypeID] LEFT JOIN [ktype] k ON k.[typeId] = cs.[KtypeID] WHERE 1=1" + where;
            DataTable ds = Table(DbName, "SELECT cs.[PtypeID] AS PTypeID_, ROUND(SUM(cs.[Qty]), 2) AS Qty, p.[UserCode] AS PTypeCode, p.[FullName] AS PTypeName,"
                + " p.[sonnum] AS Sonnum, ROUND(SUM(cs.[Qty]) * " + UnitCost("cs.[PtypeID]") + ", 2) AS Total" + from
                + " GROUP BY cs.[PtypeID], p.[UserCode], p.[FullName], p.[sonnum] ORDER BY cs.[PtypeID]", Copy(f.Parms.ToArray()));
            dsM = f.Run(DbName, "SELECT cs.[KtypeID] AS KTypeID_, k.[FullName] AS KTypeName, p.[UserCode] AS PTypeCode, ROUND(SUM(cs.[Qty]), 2) AS Qty,"
                + " ROUND(SUM(cs.[Qty]) * " + UnitCost("cs.[PtypeID]") + ", 2) AS Total, cs.[PtypeID] AS PTypeID_" + from
                + " GROUP BY cs.[KtypeID], k.[FullName], p.[UserCode], cs.[PtypeID] ORDER BY cs.[PtypeID], cs.[KtypeID]");
            dsFZ = Stores(DbName, KTypeID_);
            return JsonConvert.SerializeObject(ds);
        }

        /// <summary>
        /// The clothing stock by product, colour and size as JSON, by position: PTypeID_, Qty, PTypeCode, PTypeName, ColorID,
        /// ColorName, SizeID, SizeName, Total; <paramref name="dsM"/> the same by warehouse (KTypeID_, KTypeName, PTypeCode, Qty,
        /// ColorID, PTypeID_, SizeID, Total) and <paramref name="dsFZ"/> the warehouses.
        /// </summary>
        public string GetFZStockAreaDetailReportList(string DbName, string LoginID, string STypeID_, string KTypeID_, string PTypeID_, string ColorID, string SizeID, int j, out DataTable dsM, out DataTable dsFZ)
        {
            var f = new ReportFilter();
            string where = f.Under("cs.[KtypeID]", Tree.Stores, KTypeID_).Under("cs.[PtypeID]", Tree.Goods, PTypeID_).Equal("cs.[ColorID]", ColorID).Equal("cs.[SizeID]", SizeID).Take();
            string from = " FROM [FZ_CurColorSize] cs LEFT JOIN [ptype] p ON p.[typeId] = cs.[PtypeID] LEFT JOIN [ktype] k ON k.[typeId] = cs.[KtypeID]"
                + " LEFT JOIN [FZ_Color] c ON c.[ColorID] = cs.[ColorID] LEFT JOIN [FZ_Size] z ON z.[SizeID] = cs.[SizeID] WHERE 1=1" + where;
            string total = "ROUND(SUM(cs.[Qty]) * " + UnitCost("cs.[PtypeID]") + ", 2) AS Total";
            DataTable ds = Table(DbName, "SELECT cs.[PtypeID] AS PTypeID_, ROUND(SUM(cs.[Qty]), 2) AS Qty, p.[UserCode] AS PTypeCode, p.[FullName] AS PTypeName,"
                + " cs.[ColorID], c.[ColorName], cs.[SizeID], z.[SizeName], " + total + from
                + " GROUP BY cs.[PtypeID], p.[UserCode], p.[FullName], cs.[ColorID], c.[ColorName], cs.[SizeID], z.[SizeName] ORDER BY cs.[PtypeID], cs.[ColorID], cs.[SizeID]",
                Copy(f.Parms.ToArray()));
            dsM = f.Run(DbName, "SELECT cs.[KtypeID] AS KTypeID_, k.[FullName] AS KTypeName, p.[UserCode] AS PTypeCode, ROUND(SUM(cs.[Qty]), 2) AS Qty,"
                + " cs.[ColorID], cs.[PtypeID] AS PTypeID_, cs.[SizeID], " + total + from
                + " GROUP BY cs.[KtypeID], k.[FullName], p.[UserCode], cs.[ColorID], cs.[PtypeID], cs.[SizeID] ORDER BY cs.[PtypeID], cs.[KtypeID]");
            dsFZ = Stores(DbName, KTypeID_);
            return JsonConvert.SerializeObject(ds);
        }

        /// <summary>The stock of a product in a warehouse by batch (goods number, production and expiry date).</summary>
        public object GetStockGoodsNumber(string DbName, string KTypeID_, string PTypeID_)
        {
            var f = new ReportFilter();
            string where = f.Under("g.[KTypeID]", Tree.Stores, KTypeID_).Equal("g.[PTypeID]", PTypeID_).Take();
            return f.Run(DbName, "SELECT g.[PTypeID] AS PTypeID_, p.[FullName] AS PTypeName, g.[KTypeID] AS KTypeID_, k.[FullName] AS KTypeName,"
                + " g.[GoodsNumber], g.[ProduceDate], g.[ValidDate], ROUND(SUM(g.[Qty]), 2) AS Qty FROM [GOODSSTOCKS_QTY] g"
                + " LEFT JOIN [ptype] p ON p.[typeId] = g.[PTypeID] LEFT JOIN [ktype] k ON k.[typeId] = g.[KTypeID] WHERE 1=1" + where
                + " GROUP BY g.[PTypeID], p.[FullName], g.[KTypeID], k.[FullName], g.[GoodsNumber], g.[ProduceDate], g.[ValidDate]"
                + " ORDER BY g.[KTypeID], g.[ValidDate], g.[GoodsNumber]");
        }

        /// <summary>True while the warehouse <paramref name="KTypeID_"/> is being counted: a stock count of it dated up to <paramref name="Time"/> has not passed.</summary>
        public bool StockPDState(string DbName, string KTypeID_, string Time)
        {
            var f = new ReportFilter();
            string where = f.Equal("[KTypeID]", KTypeID_).Take();
            if (!string.IsNullOrWhiteSpace(Time))
            {
                where += " AND [BillDate] <= " + f.Value(Time.Trim());
            }
            return Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(1) FROM [StockCheckIndex] WHERE COALESCE([Pass], 0) = 0" + where, f.Parms.ToArray())) > 0;
        }

        /// <summary>
        /// The stock of the warehouse <paramref name="KTypeID_"/> in one row: Num the quantity, Total its retail value,
        /// AmountPrecost its cost, ARTotal and APTotal the retail value and cost of what is sold but not yet out (LockNumber).
        /// </summary>
        public DataTable GetStockARTotalReport(string DbName, string stypeid, string KTypeID_, string Loginid)
        {
            var f = new ReportFilter();
            return f.Run(DbName, "SELECT ROUND(COALESCE(SUM(x.Qty), 0), 2) AS Num, ROUND(COALESCE(SUM(x.Qty * COALESCE(p.[preprice1], 0)), 0), 2) AS Total,"
                + " ROUND(COALESCE(SUM(x.Total), 0), 2) AS AmountPrecost, ROUND(COALESCE(SUM(x.[LockNumber] * COALESCE(p.[preprice1], 0)), 0), 2) AS ARTotal,"
                + " ROUND(COALESCE(SUM(x.[LockNumber] * COALESCE(x.[GoodsCostPrice], 0)), 0), 2) AS APTotal"
                + " FROM (" + StockRows(f.Under("g.[KTypeID]", Tree.Stores, KTypeID_).Take(), false) + ") x LEFT JOIN [ptype] p ON p.[typeId] = x.PTypeID_");
        }
    }
}
