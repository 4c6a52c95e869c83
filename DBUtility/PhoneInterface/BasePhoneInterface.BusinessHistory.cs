using System;
using System.Collections.Generic;
using System.Data;
using MySqlConnector;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Business history and draft bills: the uploaded bills (Belrator_Billindex) that are posted (IsBusiness other than
    /// "0": state 2) or still drafts (IsBusiness "0": state 0 or 1), their headers, lines, attachments and serial numbers.
    /// </summary>
    public partial class BasePhoneInterface
    {
        private const string HistoryColumns = "SELECT b.[BillNumberID], b.[BillCode], b.[BillTypeID], b.[BillType] AS BillTypeName, b.[BillDate],"
            + " s.[UserCode] AS STypeCode, s.[FullName] AS STypeName, CASE WHEN b.[State]=2 THEN '1' ELSE '0' END AS IsOver, b.[ArriveDate] AS ToDate,"
            + " bt.[UserCode] AS BTypeCode, bt.[FullName] AS BTypeName, e.[UserCode] AS ETypeCode, e.[FullName] AS ETypeName,"
            + " k.[UserCode] AS KTypeCode, k.[FullName] AS KTypeName, d.[UserCode] AS DTypeCode, d.[FullName] AS DTypeName,"
            + " b.[LoginName] AS UserName, b.[Comment], b.[Explain] AS Summary, b.[DlySumTotal] AS Total, b.[BillTypeID] AS BillType,"
            + " b.[BTypeID_], b.[DTypeID_], b.[PayATypeID_] AS AtypeID, b.[PayATypeName] AS AtypeName, NULL AS AtypeUserCode,"
            + " b.[PayMoney] AS AtypeTotal, " + StateName + " AS Ifaudit";

        /// <summary>
        /// The posted or draft bills that match the filters given (an empty filter is left out): branch, partner, employee
        /// (ETypeID_), maker (ETypeID2_, the login of the user who made it), warehouse, department, bill code, bill type,
        /// comment, bill date (BeginDate..EndDate), delivery date (JHBeginDate..JHEndDate), audit state (ZT, as for the
        /// approval lists) and product on a line (PTypeID_). Newest first; SortID "1" gives the oldest first.
        /// </summary>
        private static DataTable BusinessBills(string DbName, string SortID, string STypeID_, string IsBusiness, string BTypeID_, string ETypeID_, string ETypeID2_, string KTypeID_, string DTypeID_, string BillCode, string BillType, string Comment, string BeginDate, string EndDate, string JHBeginDate, string JHEndDate, string ZT, string PTypeID_)
        {
            var parms = new List<MySqlParameter>();
            string where = BillFilter(parms, STypeID_, BeginDate, EndDate, BillCode, BillType, Comment)
                + (IsBusiness == "0" ? " AND COALESCE(b.[State],0) < 2" : " AND b.[State]=2");
            Action<string, string, string> add = (cond, name, value) =>
            {
                if (!string.IsNullOrEmpty(value))
                {
                    where += " AND " + cond;
                    parms.Add(Parm(name, value));
                }
            };
            add("b.[BTypeID_]=@btype", "@btype", BTypeID_);
            add("b.[ETypeID_]=@etype", "@etype", ETypeID_);
            add("b.[LoginID]=@maker", "@maker", ETypeID2_);
            add("b.[KTypeID_]=@ktype", "@ktype", KTypeID_);
            add("b.[DTypeID_]=@dtype", "@dtype", DTypeID_);
            add("b.[ArriveDate] >= @jhbegin", "@jhbegin", JHBeginDate);
            add("b.[ArriveDate] <= CONCAT(@jhend, ' 23:59:59')", "@jhend", JHEndDate);
            add("EXISTS (SELECT 1 FROM [Belrator_Billindex_List] l WHERE l.[BillNumberID] = b.[BillNumberID] AND l.[PTypeID_]=@ptype)", "@ptype", PTypeID_);
            if (!string.IsNullOrEmpty(ZT))
            {
                where += AuditStateFilter(ZT);
            }
            string order = SortID == "1" ? " ORDER BY b.[BillDate], b.[Num]" : " ORDER BY b.[BillDate] DESC, b.[Num] DESC";
            return Table(DbName, HistoryColumns + BillJoins + where + order, parms.ToArray());
        }

        public DataTable GetBusinessInReport(string DbName, string SortID, string STypeID_, string IsBusiness, string BTypeID_, string ETypeID_, string ETypeID2_, string KTypeID_, string DTypeID_, string BillCode, string BillType_v, string Comment, string BeginDate, string EndDate, string JHBeginDate, string JHEndDate, string ZT, string DJTQ, string UserID, string PTypeID_)
        {
            return BusinessBills(DbName, SortID, STypeID_, IsBusiness, BTypeID_, ETypeID_, ETypeID2_, KTypeID_, DTypeID_, BillCode, BillType_v, Comment, BeginDate, EndDate, JHBeginDate, JHEndDate, ZT, PTypeID_);
        }

        /// <summary>The bills of a dealer's own business: as <see cref="GetBusinessInReport"/>, limited to the bills the dealer user <paramref name="UserID"/> made.</summary>
        public DataTable GetDealersBusinessInReport(string DbName, string SortID, string STypeID_, string IsBusiness, string BTypeID_, string ETypeID_, string ETypeID2_, string KTypeID_, string DTypeID_, string BillCode, string BillTypeid, string Comment, string BeginDate, string EndDate, string JHBeginDate, string JHEndDate, string ZT, string DJTQ, string UserID, string PTypeID_)
        {
            return BusinessBills(DbName, SortID, STypeID_, IsBusiness, BTypeID_, ETypeID_, string.IsNullOrEmpty(UserID) ? ETypeID2_ : UserID, KTypeID_, DTypeID_, BillCode, BillTypeid, Comment, BeginDate, EndDate, JHBeginDate, JHEndDate, ZT, PTypeID_);
        }

        /// <summary>
        /// The header of one posted or draft bill, under the column names the business layer reads it by: partner, employee,
        /// department and warehouses by name, the bill's picture in Money, its totals, payment and VIP card.
        /// </summary>
        public DataSet GetBusinessBillReport(string DbName, string sortid, string IsBusiness, string billid, string BillNumberID)
        {
            return Db(DbName).Query("SELECT b.[BillNumberID] AS BillID, b.[BillDate], b.[BillType] AS BillTypeName, b.[BillTypeID],"
                + " bt.[FullName] AS CompanyName, e.[FullName] AS BusinessName, d.[FullName] AS od_name, k.[FullName] AS fg_name,"
                + " b.[KTypeID2_] AS fg_id, k2.[FullName] AS lastprice, b.[Comment] AS [Explain], b.[Explain] AS businessperson2,"
                + " b.[PayATypeID_], b.[PayATypeName] AS vipManager, b.[BillCode] AS VipCardNO, b.[VipCardID], b.[DlySumQty] AS TranType,"
                + " b.[DlySumTotal] AS FullName, b.[DlySumTotal] AS Total, b.[ArriveDate] AS Pcode, b.[BillImage] AS Money,"
                + " b.[BTypeID_], b.[ETypeID_], b.[KTypeID_], b.[DTypeID_], b.[PayATypeID_] AS ExpiryDate, b.[PayATypeName] AS adpenum,"
                + " b.[PayMoney] AS AccountManager, b.[PreferenceMoney] AS deposit, a.[FullName] AS sends, b.[BillCheckID] AS remark,"
                + " b.[STypeID_] AS STypeID, s.[FullName] AS color, b.[IfEditBill] AS sizename"
                + BillJoins + " LEFT JOIN [ktype] k2 ON k2.[typeId] = b.[KTypeID2_] LEFT JOIN [Belrator_Employee] a ON a.[TypeID_] = b.[BillCheckID]"
                + " WHERE b.[BillNumberID]=@id" + (IsBusiness == "0" ? " AND COALESCE(b.[State],0) < 2" : " AND b.[State]=2"),
                Parm("@id", BillNumberID));
        }

        /// <summary>The lines of one posted or draft bill, with product, warehouse and unit.</summary>
        public DataTable GetBusinessBillListReport(string DbName, string SortID, string UsedType, string IsBusiness, string isBilltypeid, string BillNumberID)
        {
            var parms = new List<MySqlParameter> { Parm("@id", BillNumberID) };
            string sql = "SELECT l.*, p.[UserCode] AS PTypeCode, p.[Standard] AS PStandard, p.[Type] AS PType, k.[UserCode] AS KTypeCode,"
                + " k.[FullName] AS KTypeName, k2.[FullName] AS KTypeName2 FROM [Belrator_Billindex_List] l"
                + " JOIN [Belrator_Billindex] b ON b.[BillNumberID] = l.[BillNumberID] LEFT JOIN [ptype] p ON p.[typeId] = l.[PTypeID_]"
                + " LEFT JOIN [ktype] k ON k.[typeId] = l.[KTypeID_] LEFT JOIN [ktype] k2 ON k2.[typeId] = l.[KTypeID2_]"
                + " WHERE l.[BillNumberID]=@id" + (IsBusiness == "0" ? " AND COALESCE(b.[State],0) < 2" : " AND b.[State]=2");
            if (!string.IsNullOrEmpty(UsedType))
            {
                sql += " AND l.[UsedType]=@used";
                parms.Add(Parm("@used", UsedType));
            }
            return Table(DbName, sql + " ORDER BY l.[DetailRowID], l.[Num]", parms.ToArray());
        }

        /// <summary>The files attached to a bill (table visitfj), with the name of the employee who attached each.</summary>
        public DataTable GetBillLookFujin(string DbName, string BillNumberID)
        {
            return Table(DbName, "SELECT v.*, e.[FullName] AS efullname FROM [visitfj] v LEFT JOIN [Belrator_Employee] e ON e.[TypeID_] = v.[etypeid]"
                + " WHERE v.[billnumberid]=@id", Parm("@id", BillNumberID));
        }

        /// <summary>The serial numbers on the lines of a posted or draft bill (all products, or the product <paramref name="PtypeId"/>).</summary>
        public DataTable GetSerialBill(string DbName, string STypeID_, string BillNumberId, string billtypeid, string IsBusiness, string PtypeId)
        {
            var parms = new List<MySqlParameter> { Parm("@id", BillNumberId) };
            string sql = "SELECT l.[PTypeID_], l.[PTypeName], l.[Serial], l.[PDAQty] AS Qty FROM [Belrator_Billindex_List] l"
                + " JOIN [Belrator_Billindex] b ON b.[BillNumberID] = l.[BillNumberID]"
                + " WHERE l.[BillNumberID]=@id AND COALESCE(l.[Serial],'') <> ''" + (IsBusiness == "0" ? " AND COALESCE(b.[State],0) < 2" : " AND b.[State]=2");
            if (!string.IsNullOrEmpty(PtypeId))
            {
                sql += " AND l.[PTypeID_]=@ptype";
                parms.Add(Parm("@ptype", PtypeId));
            }
            return Table(DbName, sql, parms.ToArray());
        }
    }
}
