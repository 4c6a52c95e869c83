using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MySqlConnector;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Checks of the bill upload (the bills the phones upload: table Belrator_Billindex and its lines), and the
    /// bill list that the approval and business-history queries share.
    /// </summary>
    public partial class BasePhoneInterface
    {
        protected static MySqlParameter Parm(string name, object value)
        {
            return new MySqlParameter(name, value ?? DBNull.Value);
        }

        /// <summary>True when the logistics bill <paramref name="billnumberid"/> of that type has already been posted (it needs no second conversion).</summary>
        public bool IfEXistsBillcode(string DbName, string billnumberid, string billtypeid)
        {
            return Count(DbName, "SELECT COUNT(1) FROM [Belrator_Billindex] WHERE [BillNumberID]=@id AND [BillTypeID]=@t AND [Vchcode] IS NOT NULL",
                Parm("@id", billnumberid), Parm("@t", billtypeid)) > 0;
        }

        /// <summary>True when the data of the source bill is not fit to post: it has no lines, or a line without a quantity.</summary>
        public bool ifDataTrue(string DbName, string billnumberid, string BillTypeID)
        {
            return Count(DbName, "SELECT COUNT(1) FROM [Belrator_Billindex_List] WHERE [BillNumberID]=@id", Parm("@id", billnumberid)) == 0
                || Count(DbName, "SELECT COUNT(1) FROM [Belrator_Billindex_List] WHERE [BillNumberID]=@id AND COALESCE([PDAQty],0) <= 0",
                    Parm("@id", billnumberid)) > 0;
        }

        /// <summary>True when the source bill <paramref name="vchcode"/> (its bill code) of that type exists.</summary>
        public bool ifztExists(string DbName, string billtypeid, string vchcode)
        {
            return Count(DbName, "SELECT COUNT(1) FROM [Belrator_Billindex] WHERE [BillCode]=@code AND [BillTypeID]=@t",
                Parm("@code", vchcode), Parm("@t", billtypeid)) > 0;
        }

        /// <summary>True when a posted bill already draws on the source bill <paramref name="vchcode"/>.</summary>
        public bool ifusedExists(string DbName, string billtypeid, string vchcode)
        {
            return Count(DbName, "SELECT COUNT(1) FROM [Belrator_Billindex] WHERE [OrderCode]=@code AND [State]=2", Parm("@code", vchcode)) > 0;
        }

        /// <summary>True when the posted bills drawing on the source bill <paramref name="vchcode"/> take more of a product than the source bill holds.</summary>
        public bool ifoverExists(string DbName, string billtypeid, string vchcode)
        {
            return Count(DbName, "SELECT COUNT(1) FROM (SELECT l.[PTypeID_], SUM(l.[PDAQty]) AS Qty FROM [Belrator_Billindex_List] l"
                + " JOIN [Belrator_Billindex] b ON b.[BillNumberID] = l.[BillNumberID] WHERE b.[OrderCode]=@code AND b.[State]=2 GROUP BY l.[PTypeID_]) used"
                + " LEFT JOIN (SELECT l.[PTypeID_], SUM(l.[PDAQty]) AS Qty FROM [Belrator_Billindex_List] l"
                + " JOIN [Belrator_Billindex] b ON b.[BillNumberID] = l.[BillNumberID] WHERE b.[BillCode]=@code AND b.[BillTypeID]=@t GROUP BY l.[PTypeID_]) src"
                + " ON src.[PTypeID_] = used.[PTypeID_] WHERE used.Qty > COALESCE(src.Qty,0)", Parm("@code", vchcode), Parm("@t", billtypeid)) > 0;
        }

        /// <summary>The joins that give a bill of Belrator_Billindex (alias b) the names of its partner, employee, warehouse, department and branch.</summary>
        private const string BillJoins = " FROM [Belrator_Billindex] b"
            + " LEFT JOIN [Belrator_Customer] bt ON bt.[TypeID_] = b.[BTypeID_]"
            + " LEFT JOIN [Belrator_Employee] e ON e.[TypeID_] = b.[ETypeID_]"
            + " LEFT JOIN [ktype] k ON k.[typeId] = b.[KTypeID_]"
            + " LEFT JOIN [Belrator_Employee] d ON d.[TypeID_] = b.[DTypeID_]"
            + " LEFT JOIN [SType] s ON s.[TypeId] = b.[STypeID_]";

        /// <summary>The audit state of a bill as text.</summary>
        private const string StateName = "CASE b.[State] WHEN 2 THEN '已审核' WHEN 3 THEN '已驳回' ELSE '未审核' END";

        /// <summary>
        /// A where clause over the bills (alias b) for the filters that are given (an empty filter is left out);
        /// <paramref name="parms"/> receives their values.
        /// </summary>
        private static string BillFilter(List<MySqlParameter> parms, string STypeID_, string BeginDate, string EndDate, string BillCode, string BillTypeID, string Comment)
        {
            var where = new List<string> { "1=1" };
            Action<string, string, object> add = (cond, name, value) => { where.Add(cond); parms.Add(Parm(name, value)); };
            if (!string.IsNullOrEmpty(STypeID_)) add("b.[STypeID_]=@stype", "@stype", STypeID_);
            if (!string.IsNullOrEmpty(BeginDate)) add("b.[BillDate] >= @begin", "@begin", BeginDate);
            if (!string.IsNullOrEmpty(EndDate)) add("b.[BillDate] <= CONCAT(@end, ' 23:59:59')", "@end", EndDate);
            if (!string.IsNullOrEmpty(BillCode)) add("b.[BillCode] LIKE CONCAT('%', @code, '%')", "@code", BillCode);
            if (!string.IsNullOrEmpty(BillTypeID)) add("b.[BillTypeID]=@type", "@type", BillTypeID);
            if (!string.IsNullOrEmpty(Comment)) add("b.[Comment] LIKE CONCAT('%', @comment, '%')", "@comment", Comment);
            return " WHERE " + string.Join(" AND ", where);
        }
    }
}
