using System;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;
using MySqlConnector;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Bill approval: the uploaded bills (Belrator_Billindex) wait for audit in state 0 or 1, are passed (2) or sent
    /// back (3) by an auditor; each decision is kept in Belrator_BillAudit. An audit-state filter "1" picks the passed
    /// bills, "2" those sent back, any other value those still waiting.
    /// </summary>
    public partial class BasePhoneInterface
    {
        private static string AuditStateFilter(string audState)
        {
            switch (audState)
            {
                case "1":
                    return " AND b.[State]=2";
                case "2":
                    return " AND b.[State]=3";
                default:
                    return " AND COALESCE(b.[State],0) < 2";
            }
        }

        /// <summary>True when the employee audits bills: he is an active user of the account set.</summary>
        public bool GetIfAudit(string DbName, string ETypeID_)
        {
            return Count(DbName, "SELECT COUNT(1) FROM [Belrator_User] WHERE [ETypeID_]=@e AND COALESCE([IsStop],0)=0 AND COALESCE([Deleted],0)=0",
                Parm("@e", ETypeID_)) > 0;
        }

        /// <summary>The bills of the audit state <paramref name="AudState"/>, with the columns the approval lists of every edition read.</summary>
        public DataTable IsNoApproved(string DbName, string STypeID_, string editionname, string OperatorId, string StartDate, string EndDate, string BillCode, string typeid, string Comment, string AudState)
        {
            var parms = new List<MySqlParameter>();
            string sql = "SELECT b.[BillNumberID] AS 单据号, b.[BillDate] AS 单据日期, b.[BillCode] AS 源单编码, b.[BillTypeID] AS 单据类型ID,"
                + " b.[BillType] AS ClassType, b.[DlySumTotal] AS 单据总金额, e.[FullName] AS 制单人, a.[FullName] AS 审批人, bt.[FullName] AS 往来单位,"
                + " b.[BTypeID_] AS 往来单位ID, b.[Comment] AS 摘要, b.[Comment] AS 备注, b.[Explain] AS 分店备注, b.[STypeID_] AS 分店号,"
                + " b.[STypeID_] AS 分店编号, " + StateName + " AS 审核状态,"
                + " (SELECT r.[AudExplain] FROM [Belrator_BillAudit] r WHERE r.[BillNumberID] = b.[BillNumberID] ORDER BY r.[Num] DESC LIMIT 1) AS 审批意见"
                + BillJoins + " LEFT JOIN [Belrator_Employee] a ON a.[TypeID_] = b.[BillCheckID]"
                + BillFilter(parms, STypeID_, StartDate, EndDate, BillCode, typeid, Comment) + AuditStateFilter(AudState)
                + " ORDER BY b.[BillDate] DESC, b.[Num] DESC";
            return Table(DbName, sql, parms.ToArray());
        }

        /// <summary>The bills of the audit state <paramref name="IfAudit"/>, with their audit step and the number of decisions taken.</summary>
        public DataTable IsApproved(string DbName, string STypeID_, string OperatorId, string StartDate, string EndDate, string BillCode, string billtypename, string Comment, string IfAudit)
        {
            var parms = new List<MySqlParameter>();
            string sql = "SELECT b.[BillNumberID] AS BillNo, b.[BillDate], b.[BillCode], b.[Comment] AS Zhaiyao, b.[BillTypeID] AS BillType,"
                + " b.[DlySumTotal] AS TotalMoney, b.[ETypeID_] AS ETypeID, e.[FullName] AS ETypeName, b.[BTypeID_] AS DealBTypeid,"
                + " bt.[FullName] AS Btypeid, k.[FullName] AS Warehouse, " + StateName + " AS NowAuditStep, b.[BillTypeID] AS BillIndexType,"
                + " (SELECT COUNT(1) FROM [Belrator_BillAudit] r WHERE r.[BillNumberID] = b.[BillNumberID]) AS AuditingStep"
                + BillJoins + BillFilter(parms, STypeID_, StartDate, EndDate, BillCode, billtypename, Comment) + AuditStateFilter(IfAudit)
                + " ORDER BY b.[BillDate] DESC, b.[Num] DESC";
            return Table(DbName, sql, parms.ToArray());
        }

        /// <summary>
        /// Audits the waiting bill <paramref name="nBillID"/>: <paramref name="AudStat"/> "1" passes it (its lines move the stock), any other value sends it
        /// back; the decision and its explanation are kept. False when the bill is not waiting for audit.
        /// </summary>
        public bool GetReview(string DbName, string STypeID_, string OperatorId, string nBillID, string AudStat, string AudExplain, string billtypeid, string strReturnBillCode)
        {
            int state = AudStat == "1" ? 2 : 3;
            if (Db(DbName).ExcueNoQuery("UPDATE [Belrator_Billindex] SET [State]=@state, [BillCheckID]=@op WHERE [BillNumberID]=@id AND COALESCE([State],0) < 2",
                Parm("@state", state), Parm("@op", OperatorId), Parm("@id", nBillID)) == 0)
            {
                return false;
            }
            AddAudit(DbName, nBillID, billtypeid, OperatorId, state == 2 ? "1" : "0", AudExplain, strReturnBillCode);
            if (state == 2)
            {
                SubmitBill.MoveStock(DbName, nBillID);
            }
            return true;
        }

        /// <summary>Takes back the audit of the bill <paramref name="BillNumberId"/> (passed or sent back): it waits for audit again.</summary>
        public bool IsAudit(string DbName, string STypeID_, string OperatorId, string BillNumberId, string billtypeid)
        {
            if (Db(DbName).ExcueNoQuery("UPDATE [Belrator_Billindex] SET [State]=1 WHERE [BillNumberID]=@id AND [State] IN (2,3)", Parm("@id", BillNumberId)) == 0)
            {
                return false;
            }
            AddAudit(DbName, BillNumberId, billtypeid, OperatorId, "-1", "", "");
            return true;
        }

        private static void AddAudit(string DbName, string billNumberId, string billTypeId, string operatorId, string audStat, string explain, string returnBillCode)
        {
            Db(DbName).ExcueNoQuery("INSERT INTO [Belrator_BillAudit] ([BillNumberID],[BillTypeID],[ETypeID_],[AudStat],[AudExplain],[ReturnBillCode],[AuditDate])"
                + " VALUES (@id,@t,@op,@stat,@explain,@code,NOW())", Parm("@id", billNumberId), Parm("@t", billTypeId), Parm("@op", operatorId),
                Parm("@stat", audStat), Parm("@explain", explain), Parm("@code", returnBillCode));
        }

        /// <summary>The decisions taken on the bill, oldest first (JSON rows: Reason, Auditing).</summary>
        public string IsAndits(string DbName, string STypeID_, string OperatorId, string BillNumberId, string billtypeid)
        {
            return JsonConvert.SerializeObject(Table(DbName, "SELECT r.[AudExplain] AS Reason,"
                + " CONCAT(COALESCE(a.[FullName], r.[ETypeID_]), CASE r.[AudStat] WHEN '1' THEN ' 通过' WHEN '0' THEN ' 驳回' ELSE ' 反审核' END) AS Auditing"
                + " FROM [Belrator_BillAudit] r LEFT JOIN [Belrator_Employee] a ON a.[TypeID_] = r.[ETypeID_] WHERE r.[BillNumberID]=@id ORDER BY r.[Num]",
                Parm("@id", BillNumberId)));
        }

        /// <summary>Who audited the bill and when, oldest first (JSON rows: BillDate, FullName); no rows when it has not been audited.</summary>
        public string GetSplit(string DbName, string STypeID_, string OperatorId, string BillNumberId, string billtypeid, string jj)
        {
            return JsonConvert.SerializeObject(Table(DbName, "SELECT r.[AuditDate] AS BillDate, COALESCE(a.[FullName], r.[ETypeID_]) AS FullName"
                + " FROM [Belrator_BillAudit] r LEFT JOIN [Belrator_Employee] a ON a.[TypeID_] = r.[ETypeID_] WHERE r.[BillNumberID]=@id ORDER BY r.[Num]",
                Parm("@id", BillNumberId)));
        }

        /// <summary>The audit steps of the bill (JSON rows: BillDate, Audit, ETypeid, EFullName, BackReason).</summary>
        public string GetBillDateorPerson(string DbName, string STypeID_, string billtypeid_temp, string Etypeid, string Billid)
        {
            return JsonConvert.SerializeObject(Table(DbName, "SELECT r.[AuditDate] AS BillDate, r.[AudStat] AS Audit, r.[ETypeID_] AS ETypeid,"
                + " a.[FullName] AS EFullName, r.[AudExplain] AS BackReason"
                + " FROM [Belrator_BillAudit] r LEFT JOIN [Belrator_Employee] a ON a.[TypeID_] = r.[ETypeID_] WHERE r.[BillNumberID]=@id ORDER BY r.[Num]",
                Parm("@id", Billid)));
        }
    }
}
