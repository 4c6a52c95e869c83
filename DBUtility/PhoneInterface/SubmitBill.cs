using System;
using System.Data;
using DBUtility.DBManager;
using MySqlConnector;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Submitting and posting the bills the phones upload (table Belrator_Billindex). Submitting sets state 1;
    /// posting gives the bill its voucher number (Vchcode), sets state 2 and moves the stock. The posting calls answer with one row:
    /// Total (the bill's total, -1 when it could not be posted) and Message.
    /// </summary>
    public class SubmitBill
    {
        private static DbHelperSQL Db(string DbName)
        {
            return SQLDBManger.getDbHelper(DbName);
        }

        private static MySqlParameter P(string name, object value)
        {
            return new MySqlParameter(name, value ?? DBNull.Value);
        }

        private static bool Submit(string DbName, string BillNumberID, object image)
        {
            return Db(DbName).ExcueNoQuery("UPDATE [Belrator_Billindex] SET [State]=1, [BillImage]=COALESCE(@img, [BillImage])"
                + " WHERE [BillNumberID]=@id AND COALESCE([State],0) < 2", P("@img", image), P("@id", BillNumberID)) > 0;
        }

        /// <summary>Submits the acceptance bill <paramref name="BillNumberID"/>.</summary>
        public bool YANHUOIsSubmitBill(string DbName, string BillNumberID, string Billtype)
        {
            return Submit(DbName, BillNumberID, null);
        }

        /// <summary>Submits the bill <paramref name="BillNumberID"/> with its picture (base64), when one is given.</summary>
        public bool IsSubmitBill(string DbName, string BillNumberID, string Billtype, string editionname, string imageimage)
        {
            return Submit(DbName, BillNumberID, Belrator_BillIndex.ImageBytes(imageimage));
        }

        /// <summary>Posts the bills the condition picks (on column <paramref name="column"/>): each not yet posted gets the next voucher number.</summary>
        private static DataTable Post(string DbName, string column, string value)
        {
            var result = new DataTable();
            result.Columns.Add("Total", typeof(decimal));
            result.Columns.Add("Message", typeof(string));
            DataTable bills = Db(DbName).Query("SELECT [BillNumberID], [State], [DlySumTotal] FROM [Belrator_Billindex] WHERE [" + column + "]=@v",
                P("@v", value)).Tables[0];
            if (bills.Rows.Count == 0)
            {
                result.Rows.Add(-1m, "单据不存在");
                return result;
            }
            decimal total = 0m;
            foreach (DataRow bill in bills.Rows)
            {
                if (bill["State"] != DBNull.Value && Convert.ToInt32(bill["State"]) == 3)
                {
                    result.Rows.Add(-1m, "单据已驳回: " + bill["BillNumberID"]);
                    return result;
                }
                object next = Db(DbName).GetSingle("SELECT COALESCE(MAX([Vchcode]),0)+1 FROM [Belrator_Billindex]");
                Db(DbName).ExcueNoQuery("UPDATE [Belrator_Billindex] SET [State]=2, [Vchcode]=COALESCE([Vchcode],@next) WHERE [BillNumberID]=@id",
                    P("@next", next), P("@id", bill["BillNumberID"]));
                if (bill["State"] == DBNull.Value || Convert.ToInt32(bill["State"]) != 2)
                {
                    MoveStock(DbName, bill["BillNumberID"]);
                }
                total += bill["DlySumTotal"] == DBNull.Value ? 0m : Convert.ToDecimal(bill["DlySumTotal"]);
            }
            result.Rows.Add(total, "");
            return result;
        }

        /// <summary>
        /// Applies the lines of the bill <paramref name="BillNumberID"/> to the stock as it is posted (once): sales (1101, 1103) and
        /// purchase returns (10204) take their quantity in base units out of the line's warehouse, the line getting the stock's
        /// cost price; purchases (10201, 34) and sales returns (1102, 1104) put it in at their price; a transfer (10009) takes it
        /// out of the line's warehouse and puts it into its second warehouse at that cost.
        /// </summary>
        internal static void MoveStock(string DbName, object BillNumberID)
        {
            DataTable lines = Db(DbName).Query("SELECT l.[Num], l.[PTypeID_], l.[ColorID], l.[SizeID],"
                + " CASE WHEN b.[BillTypeID] IN (" + BasePhoneInterface.BuyKinds + "," + BasePhoneInterface.SaleBackKinds + ") THEN 1 WHEN b.[BillTypeID] IN ("
                + BasePhoneInterface.SaleKinds + "," + BasePhoneInterface.BuyBackKinds + "," + BasePhoneInterface.TransferKind + ") THEN -1 ELSE 0 END AS Way,"
                + " b.[BillTypeID] IN (" + BasePhoneInterface.TransferKind + ") AS Transfer,"
                + " COALESCE(NULLIF(l.[KTypeID_], ''), b.[KTypeID_]) AS KType, COALESCE(NULLIF(l.[KTypeID2_], ''), b.[KTypeID2_]) AS KType2,"
                + " l.[PDAQty] * COALESCE(l.[UintRate], 1) AS Qty, COALESCE(NULLIF(l.[PDADistPrice], 0), l.[PDAPrice], 0) / NULLIF(COALESCE(l.[UintRate], 1), 0) AS Price"
                + " FROM [Belrator_Billindex_List] l JOIN [Belrator_Billindex] b ON b.[BillNumberID] = l.[BillNumberID] WHERE b.[BillNumberID]=@id",
                P("@id", BillNumberID)).Tables[0];
            foreach (DataRow line in lines.Rows)
            {
                int way = Convert.ToInt32(line["Way"]);
                decimal qty = line["Qty"] == DBNull.Value ? 0m : Convert.ToDecimal(line["Qty"]);
                if (way < 0)
                {
                    object cost = Db(DbName).GetSingle("SELECT [GoodsCostPrice] FROM [GOODSSTOCKS_QTY] WHERE [PTypeID]=@p AND [KTypeID]=@k ORDER BY [ID] LIMIT 1",
                        P("@p", line["PTypeID_"]), P("@k", line["KType"]));
                    Db(DbName).ExcueNoQuery("UPDATE [Belrator_Billindex_List] SET [CostPrice]=@c WHERE [Num]=@n", P("@c", cost), P("@n", line["Num"]));
                    Stock(DbName, line, line["KType"], -qty, null);
                    if (Convert.ToInt32(line["Transfer"]) == 1)
                    {
                        Stock(DbName, line, line["KType2"], qty, cost);
                    }
                }
                else if (way > 0)
                {
                    Stock(DbName, line, line["KType"], qty, line["Price"]);
                }
            }
        }

        /// <summary>
        /// Adds <paramref name="qty"/> of the line's product to the warehouse <paramref name="ktype"/> (by colour and size too when
        /// the line has them); a <paramref name="price"/> coming in is averaged into the stock's cost price, weighted by quantity.
        /// </summary>
        private static void Stock(string DbName, DataRow line, object ktype, decimal qty, object price)
        {
            if (Db(DbName).ExcueNoQuery("UPDATE [GOODSSTOCKS_QTY] SET [GoodsCostPrice]=COALESCE((GREATEST(COALESCE([Qty],0),0) * COALESCE([GoodsCostPrice],0) + @q * @price)"
                + " / NULLIF(GREATEST(COALESCE([Qty],0),0) + @q, 0), [GoodsCostPrice]), [Qty]=COALESCE([Qty],0) + @q WHERE [PTypeID]=@p AND [KTypeID]=@k ORDER BY [ID] LIMIT 1",
                P("@q", qty), P("@price", price), P("@p", line["PTypeID_"]), P("@k", ktype)) == 0)
            {
                Db(DbName).ExcueNoQuery("INSERT INTO [GOODSSTOCKS_QTY] ([PTypeID],[KTypeID],[Qty],[GoodsCostPrice]) VALUES (@p,@k,@q,@price)",
                    P("@p", line["PTypeID_"]), P("@k", ktype), P("@q", qty), P("@price", price));
            }
            if (Convert.ToString(line["ColorID"]) != "" && Convert.ToString(line["SizeID"]) != ""
                && Db(DbName).ExcueNoQuery("UPDATE [FZ_CurColorSize] SET [Qty]=COALESCE([Qty],0) + @q WHERE [PtypeID]=@p AND [KtypeID]=@k AND [ColorID]=@c AND [SizeID]=@s",
                    P("@q", qty), P("@p", line["PTypeID_"]), P("@k", ktype), P("@c", line["ColorID"]), P("@s", line["SizeID"])) == 0)
            {
                Db(DbName).ExcueNoQuery("INSERT INTO [FZ_CurColorSize] ([PtypeID],[KtypeID],[ColorID],[SizeID],[Qty]) VALUES (@p,@k,@c,@s,@q)",
                    P("@p", line["PTypeID_"]), P("@k", ktype), P("@c", line["ColorID"]), P("@s", line["SizeID"]), P("@q", qty));
            }
        }

        /// <summary>Posts the bill <paramref name="vchcode"/> (its BillNumberID) for an edition.</summary>
        public DataTable HHPosting(string DbName, string vchcode, string editionname)
        {
            return Post(DbName, "BillNumberID", vchcode);
        }

        /// <summary>Posts the bills of the bill code <paramref name="vchcode"/>.</summary>
        public DataTable Posting(string DbName, string vchcode)
        {
            return Post(DbName, "BillCode", vchcode);
        }

        public DataTable FZNETPosting(string DbName, string BILLNUMBERID)
        {
            return Post(DbName, "BillNumberID", BILLNUMBERID);
        }

        /// <summary>
        /// Posts the acceptance bill <paramref name="billnumberid"/> of the source bill <paramref name="oldvchcode"/>,
        /// accepted by <paramref name="yanshouid"/>: true when it was posted.
        /// </summary>
        public bool FZPosting(string DbName, string stypeid, string oldvchcode, string yanshouid, string etypeid, string editionname, string billnumberid)
        {
            if (Db(DbName).ExcueNoQuery("UPDATE [Belrator_Billindex] SET [BillCheckID]=COALESCE(@checker,[BillCheckID]) WHERE [BillNumberID]=@id AND [OrderCode]=@code",
                P("@checker", string.IsNullOrEmpty(yanshouid) ? null : yanshouid), P("@id", billnumberid), P("@code", oldvchcode ?? "")) == 0)
            {
                return false;
            }
            return Convert.ToDecimal(Post(DbName, "BillNumberID", billnumberid).Rows[0]["Total"]) >= 0;
        }

        /// <summary>True when the cargo location <paramref name="klocationid"/> belongs to the warehouse <paramref name="stockid"/>.</summary>
        public bool GetCargoCheckDaata(string DbName, string stockid, string klocationid)
        {
            return Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(1) FROM [GOODSSTOCKS_QTY] WHERE [KTypeID]=@k AND [CargoID]=@c",
                P("@k", stockid), P("@c", klocationid))) > 0;
        }

        /// <summary>True when no goods of the warehouse <paramref name="DbNameid"/> are short (no negative stock).</summary>
        public bool GetDaata(string DbName, string DbNameid)
        {
            return Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(1) FROM [GOODSSTOCKS_QTY] WHERE [KTypeID]=@k AND [Qty] < 0",
                P("@k", DbNameid))) == 0;
        }

        /// <summary>True when no goods of the warehouse <paramref name="DbNameid"/> are short once the locked quantities are kept back.</summary>
        public bool fzGetDaata(string DbName, string DbNameid)
        {
            return Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(1) FROM [GOODSSTOCKS_QTY] WHERE [KTypeID]=@k AND COALESCE([Qty],0) - [LockNumber] < 0",
                P("@k", DbNameid))) == 0;
        }

        /// <summary>True when bills of the type <paramref name="BillIndexType"/> from <paramref name="OperatorETypeID"/> wait for auditing (submitted, not posted).</summary>
        public bool IsAuditingBill(string DbName, string OperatorETypeID, string BillIndexType, string showReasonMx)
        {
            return Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(1) FROM [Belrator_Billindex] WHERE [UserTypeID]=@op AND [BillTypeID]=@t AND [State]=1",
                P("@op", OperatorETypeID), P("@t", BillIndexType))) > 0;
        }

        /// <summary>The voucher number the bill got when it was posted ("" before).</summary>
        public string GerVchcodeById(string DbName, string billnumberid)
        {
            object v = Db(DbName).GetSingle("SELECT [Vchcode] FROM [Belrator_Billindex] WHERE [BillNumberID]=@id", P("@id", billnumberid));
            return v == null ? "" : Convert.ToInt64(v).ToString();
        }
    }
}
