using System;
using System.Data;
using DBUtility.DBManager;
using MySqlConnector;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Submitting and posting the bills the phones upload (table Belrator_Billindex). Submitting sets state 1;
    /// posting gives the bill its voucher number (Vchcode) and sets state 2. The posting calls answer with one row:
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
                total += bill["DlySumTotal"] == DBNull.Value ? 0m : Convert.ToDecimal(bill["DlySumTotal"]);
            }
            result.Rows.Add(total, "");
            return result;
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
