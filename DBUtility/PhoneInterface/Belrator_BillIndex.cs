using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// The headers of the bills the phones upload (table Belrator_Billindex, keyed by BillNumberID), and the
    /// customer-card bills kept per customer (tables Belrator_BtypeCardBillindex and _list).
    /// State: 0 created, 1 submitted, 2 audited/posted, 3 rejected.
    /// </summary>
    public class Belrator_BillIndex : PhoneTable
    {
        protected override string TableName
        {
            get { return "Belrator_Billindex"; }
        }

        /// <summary>Model property and the column it is stored in.</summary>
        internal static readonly string[][] Columns =
        {
            new[] { "BillNumberID", "BillNumberID" }, new[] { "LoginId", "LoginID" }, new[] { "LoginName", "LoginName" },
            new[] { "UserTypeID", "UserTypeID" }, new[] { "UserFullName", "UserFullName" }, new[] { "LoginDate", "LoginDate" },
            new[] { "BillDate", "BillDate" }, new[] { "BillType", "BillType" }, new[] { "BillTypeID", "BillTypeID" },
            new[] { "BillCode", "BillCode" }, new[] { "BillCheckID", "BillCheckID" }, new[] { "BarterType", "BarterType" },
            new[] { "BTypeID_", "BTypeID_" }, new[] { "Stypeid", "STypeID_" }, new[] { "Stypeid2", "STypeID2_" },
            new[] { "KTypeID_", "KTypeID_" }, new[] { "KTypeID2_", "KTypeID2_" }, new[] { "ETypeID_", "ETypeID_" },
            new[] { "DTypeID_", "DTypeID_" }, new[] { "sumQty", "DlySumQty" }, new[] { "sumTotal", "DlySumTotal" },
            new[] { "PreferenceMoney", "PreferenceMoney" }, new[] { "PayATypeID_", "PayATypeID_" }, new[] { "PayATypeName", "PayATypeName" },
            new[] { "PayMoney", "PayMoney" }, new[] { "PriceTrack", "PriceTrack" }, new[] { "Comment", "Comment" },
            new[] { "State", "State" }, new[] { "VipCardID", "VipCardID" }, new[] { "OrderCode", "OrderCode" },
            new[] { "IfEditBill", "IfEditBill" }, new[] { "CargoID", "CargoID" }, new[] { "CargoID2", "CargoID2" },
            new[] { "CargoName", "CargoName" }, new[] { "CargoName2", "CargoName2" }, new[] { "PosID", "PosID" },
            new[] { "BillImage", "BillImage" }, new[] { "Explain", "Explain" }, new[] { "PHID", "PHID" }
        };

        /// <summary>The column values of a bill header; the image (base64 text) is stored as its bytes.</summary>
        internal static List<KeyValuePair<string, object>> HeaderValues(Model.Belrator_BillIndex model, string[][] columns)
        {
            var values = new List<KeyValuePair<string, object>>();
            foreach (string[] c in columns)
            {
                object value = typeof(Model.Belrator_BillIndex).GetProperty(c[0]).GetValue(model, null);
                if (c[0] == "BillImage")
                {
                    value = ImageBytes((string)value);
                }
                else if (value is string)
                {
                    value = V((string)value);
                }
                values.Add(C(c[1], value));
            }
            return values;
        }

        internal static object ImageBytes(string base64)
        {
            if (string.IsNullOrEmpty(base64))
            {
                return DBNull.Value;
            }
            try
            {
                return Convert.FromBase64String(base64);
            }
            catch (FormatException)
            {
                return System.Text.Encoding.UTF8.GetBytes(base64);
            }
        }

        internal static Model.Belrator_BillIndex HeaderModel(DataRow row, string[][] columns)
        {
            if (row == null)
            {
                return null;
            }
            var model = new Model.Belrator_BillIndex { Num = I(row, "Num") };
            foreach (string[] c in columns)
            {
                var p = typeof(Model.Belrator_BillIndex).GetProperty(c[0]);
                if (p.PropertyType == typeof(DateTime))
                {
                    p.SetValue(model, D(row, c[1]), null);
                }
                else if (p.PropertyType == typeof(decimal))
                {
                    p.SetValue(model, M(row, c[1]), null);
                }
                else if (c[0] == "BillImage")
                {
                    p.SetValue(model, row.Table.Columns.Contains(c[1]) && row[c[1]] is byte[] ? Convert.ToBase64String((byte[])row[c[1]]) : null, null);
                }
                else
                {
                    p.SetValue(model, S(row, c[1]), null);
                }
            }
            return model;
        }

        public bool Exists(string DbName, string BillNumberID)
        {
            return ExistsBy(DbName, "BillNumberID", BillNumberID);
        }

        /// <summary>The state of the bill as text ("" when there is no such bill).</summary>
        public string gETsTATE(string DbName, string BillNumberID)
        {
            object state = Db(DbName).GetSingle("SELECT [State] FROM [Belrator_Billindex] WHERE [BillNumberID]=@id", P("@id", BillNumberID));
            return state == null ? "" : Convert.ToInt32(state).ToString();
        }

        /// <summary>Stores a bill header; returns its number.</summary>
        public int Add(string DbName, Model.Belrator_BillIndex model, string EditionName)
        {
            return Insert(DbName, HeaderValues(model, Columns));
        }

        public bool Update(string DbName, Model.Belrator_BillIndex model)
        {
            var values = HeaderValues(model, Columns).Where(v => v.Key != "BillNumberID").ToList();
            string sql = "UPDATE [Belrator_Billindex] SET " + string.Join(",", values.Select((v, i) => "[" + v.Key + "]=@p" + i)) + " WHERE [BillNumberID]=@id";
            var parms = values.Select((v, i) => P("@p" + i, v.Value)).ToList();
            parms.Add(P("@id", model.BillNumberID));
            return Db(DbName).ExcueNoQuery(sql, parms.ToArray()) > 0;
        }

        public bool Delete(string DbName, int Num)
        {
            return DeleteBy(DbName, "Num", Num);
        }

        public bool Delete(string DbName, string BillNumberID)
        {
            return DeleteBy(DbName, "BillNumberID", BillNumberID);
        }

        public Model.Belrator_BillIndex GetModel(string DbName, int Num)
        {
            return HeaderModel(RowBy(DbName, "Num", Num), Columns);
        }

        /// <summary>Stores the picture of a bill.</summary>
        public int UpdateBill(string DbName, string Billnumberid, byte[] imageBytes)
        {
            return Db(DbName).ExcueNoQuery("UPDATE [Belrator_Billindex] SET [BillImage]=@img WHERE [BillNumberID]=@id",
                P("@img", imageBytes), P("@id", Billnumberid));
        }

        /// <summary>True when an acceptance bill for the source bill <paramref name="vchcode"/> has already been posted.</summary>
        public bool Ifyanhuobyvchcode(string DbName, string vchcode)
        {
            return Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(1) FROM [Belrator_Billindex] WHERE [OrderCode]=@code AND [State]=2",
                P("@code", vchcode))) > 0;
        }

        /// <summary>
        /// Turns accepted rented goods into a sale: stores the sale bill <paramref name="Number"/> for the source bill
        /// <paramref name="vchcode"/> as posted, with its totals; the input numbers go into its comment.
        /// </summary>
        public bool yanshousql(string DbName, string editionname, string vchcode, string date, string Number, string btypeid, string etypeid, string ktypeid, string ktypeid2, string inputno, string DTypeId, string InputNo1, string InputNo2, string InputNo3, string InputNo4, string InputNo5, string BranchId, string BranchId2, string Qty, string Total)
        {
            var values = new List<KeyValuePair<string, object>>
            {
                C("BillNumberID", Number), C("BillCode", V(inputno)), C("OrderCode", V(vchcode)), C("BillDate", V(date)),
                C("BTypeID_", V(btypeid)), C("ETypeID_", V(etypeid)), C("KTypeID_", V(ktypeid)), C("KTypeID2_", V(ktypeid2)),
                C("DTypeID_", V(DTypeId)), C("STypeID_", V(BranchId)), C("STypeID2_", V(BranchId2)), C("DlySumQty", V(Qty)),
                C("DlySumTotal", V(Total)), C("State", 2), C("LoginDate", DateTime.Now),
                C("Comment", string.Join(",", new[] { InputNo1, InputNo2, InputNo3, InputNo4, InputNo5 }.Where(s => !string.IsNullOrEmpty(s))))
            };
            return Insert(DbName, values) > 0;
        }

        /// <summary>The lines of the card bills of a customer: Billnumberid, Ptypeid, Ptypename, Qty, UnitId_, UnitName, Comment.</summary>
        public DataTable GetBtypecard(string DbName, string btypeid)
        {
            return Db(DbName).Query("SELECT l.[Billnumberid], l.[ptypeid] AS Ptypeid, l.[ptypename] AS Ptypename, l.[qty] AS Qty,"
                + " l.[unitid] AS UnitId_, l.[unitname] AS UnitName, l.[comment] AS Comment"
                + " FROM [Belrator_BtypeCardBillindex_list] l JOIN [Belrator_BtypeCardBillindex] h ON h.[Billnumberid] = l.[Billnumberid]"
                + " WHERE h.[Btypeid]=@b ORDER BY l.[Num]", P("@b", btypeid)).Tables[0];
        }

        public bool Btypecardexists(string DbName, string Btypeid)
        {
            return Convert.ToInt32(Db(DbName).GetSingle("SELECT COUNT(1) FROM [Belrator_BtypeCardBillindex] WHERE [Btypeid]=@b", P("@b", Btypeid))) > 0;
        }

        /// <summary>Deletes the card bills of a customer with their lines.</summary>
        public bool BtypecardDelete(string DbName, string Btypeid)
        {
            Db(DbName).ExcueNoQuery("DELETE FROM [Belrator_BtypeCardBillindex_list] WHERE [Billnumberid] IN"
                + " (SELECT [Billnumberid] FROM [Belrator_BtypeCardBillindex] WHERE [Btypeid]=@b)", P("@b", Btypeid));
            return Db(DbName).ExcueNoQuery("DELETE FROM [Belrator_BtypeCardBillindex] WHERE [Btypeid]=@b", P("@b", Btypeid)) > 0;
        }

        /// <summary>The department of the employee <paramref name="typeid"/>: the class above him in the employee tree ("" when he has none).</summary>
        public string GetDtypeId(string DbName, string typeid)
        {
            object d = Db(DbName).GetSingle("SELECT [ParID] FROM [Belrator_Employee] WHERE [TypeID_]=@e", P("@e", typeid));
            return d == null ? "" : d.ToString();
        }
    }
}
