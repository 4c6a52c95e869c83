/*
 * Builds the list of bills awaiting audit that is sent to the phone client, filtered by date
 * range, bill code, bill type, summary and whether already-audited bills are included. The
 * client's edition string does two jobs: it picks a version-specific query implementation, and it
 * picks which branch turns each returned DataTable row into an Approved object. The bill-type
 * filter from the screen is translated before the query runs. Each row then gets a bill-type value
 * from DBUtility.Billtype.GetBillType and, for eleven known bill codes, a fixed Chinese label in
 * BillTypeName.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DBUtility;
using System.Data;
using Model;
using System.Timers;
using Newtonsoft.Json;
using DBUtility.PhoneInterface;
using DBUtility.PhoneInterface.iInterface;
using DBUtility.PhoneInterface.Operengine;

namespace BLL.Interface
{
    public partial class GetApproved
    {
        /// <summary>
        /// 获取待审核单据列表
        /// </summary>
        /// <param name="DbName">数据库标识(来自于DB_Connection)</param>
        /// <param name="STypeID_">单据种类</param>
        /// <param name="editionname">手机端版本号</param>
        /// <param name="OperatorId">操作员ID</param>
        /// <param name="StartDate">要审核的单据的起始日期</param>
        /// <param name="EndDate">要审核的单据的截至日期</param>
        /// <param name="BillCode">要审核的单据编号</param>
        /// <param name="BillTypeID">要审核的单据类型(界面选择的名称值)</param>
        /// <param name="Comment">摘要</param>
        /// <param name="IfAudit">是否显示已审核单据（0：否，1：是）</param>
        /// <returns>返回值列表</returns>
        public List<Approved> IsApproved(string DbName, string STypeID_, string editionname, string OperatorId, string StartDate, string EndDate, string BillCode, string BillTypeID, string Comment, string IfAudit)
        {
            // The same edition string also drives the switch inside the row loop, so one client
            // version sees the same implementation and the same mapping branch.
            BasePhoneInterface phoneinterface = PhoneInterfaceManger.getPhoneInterfaceVersion(editionname);
            List<Approved> JsonString = new List<Approved>();
            DataTable dt = new DataTable();
            dt = null;
            // The screen's bill-type choice is translated for this edition. When the helper judges
            // the trimmed result empty, the raw BillTypeID is passed through instead, with null
            // turned into "" so the query still receives a string.
            string billtypename = DBUtility.Billtype.GetBillTypeid(BillTypeID, editionname);
            if (DBUtility.ValiDateDataHelp.JugeIsNull(billtypename.Trim(), ""))
            {
                if (BillTypeID == null)
                {
                    BillTypeID = "";
                }
                billtypename = BillTypeID;
            }
            // The query must return the columns read below: BillNo, BillDate, BillCode, Zhaiyao,
            // BillType, TotalMoney, ETypeID, DealBTypeid, Btypeid, NowAuditStep, BillIndexType,
            // AuditingStep and ETypeName. The DataRow indexer throws ArgumentException for any
            // column name that is absent.
            dt = phoneinterface.IsApproved(DbName, STypeID_, OperatorId, StartDate, EndDate, BillCode, billtypename, Comment, IfAudit);
            // The row count is read once before the loop. The loop adds no rows, so the count
            // stays correct.
            int count = Convert.ToInt32(dt.Rows.Count);
            // Warehouse is the one column allowed to be absent. Adding it keeps the Comment
            // mapping from throwing. The new cells hold DBNull, whose ToString gives "", so
            // Comment comes back empty in that case.
            if (!dt.Columns.Contains("Warehouse"))
            {
                dt.Columns.Add("Warehouse", Type.GetType("System.String"));
            }

            // Rows are mapped in the order the query returned them, giving at most one Approved
            // per row.
            for (int i = 0; i < count; i++)
            {
                // Only editions named in the two case groups below produce entries. The switch has
                // no default, so any other edition adds nothing, and the list comes back empty
                // even when the query found rows.
                switch (editionname)
                {

                    case "1.0.0.5":
                    case "1.0.0.7":
                    case "1.0.0.9":
                    case "1.0.0.11":
                    case "1.0.0.16":
                    case "1.0.0.20":
                    case "1.0.0.22":
                    case "1.0.0.24":
                    case "1.0.0.28":
                    case "2.0.0.1":
                        //下面获取单据类型的中文描述
                        string FBillType_ = "";
                        // BillType is filled from GetBillType, using the edition and the raw code.
                        // This is independent of the fixed label worked out below, so a code
                        // outside the eleven still gets a BillType value.
                        FBillType_ = DBUtility.Billtype.GetBillType(editionname, dt.Rows[i]["BillType"].ToString());//为了支持新的单据类型（需求手机端业务自己细分）
                        string billType = "";
                        // The label is set only for these eleven codes. Each inner if compares
                        // against one distinct code, so at most one assignment happens per row.
                        if (dt.Rows[i]["BillType"].ToString() == "1101"
                            || dt.Rows[i]["BillType"].ToString() == "1102"
                            || dt.Rows[i]["BillType"].ToString() == "1103"
                            || dt.Rows[i]["BillType"].ToString() == "1104"
                            || dt.Rows[i]["BillType"].ToString() == "1105"
                            || dt.Rows[i]["BillType"].ToString() == "1131"
                            || dt.Rows[i]["BillType"].ToString() == "1106"
                            || dt.Rows[i]["BillType"].ToString() == "1108"
                            || dt.Rows[i]["BillType"].ToString() == "1109"
                            || dt.Rows[i]["BillType"].ToString() == "1119"
                            || dt.Rows[i]["BillType"].ToString() == "1141"
                        )
                        {
                            if (dt.Rows[i]["BillType"].ToString() == "1101")
                            {
                                billType = "零售单";
                            }
                            if (dt.Rows[i]["BillType"].ToString() == "1102")
                            {
                                billType = "零售退货单";
                            }
                            if (dt.Rows[i]["BillType"].ToString() == "1103")
                            {
                                billType = "销售单";
                            }
                            if (dt.Rows[i]["BillType"].ToString() == "1104")
                            {
                                billType = "销售退货单";
                            }
                            if (dt.Rows[i]["BillType"].ToString() == "1105")
                            {
                                billType = "代销结算单";
                            }
                            if (dt.Rows[i]["BillType"].ToString() == "1131")
                            {
                                billType = "受托代销结算单";
                            }
                            if (dt.Rows[i]["BillType"].ToString() == "1106")
                            {
                                billType = "代销退货单";
                            }
                            if (dt.Rows[i]["BillType"].ToString() == "1108")
                            {
                                billType = "受托代销结算退货单";
                            }
                            if (dt.Rows[i]["BillType"].ToString() == "1109")
                            {
                                billType = "调价单";
                            }
                            if (dt.Rows[i]["BillType"].ToString() == "1119")
                            {
                                billType = "零售开票单";
                            }
                            if (dt.Rows[i]["BillType"].ToString() == "1141")
                            {
                                billType = "录销价";
                            }
                        }
                        // The same eleven-code test decides which object shape is added. For
                        // example, a row whose BillType is "1104" gets BillTypeName "销售退货单". A row
                        // with any other code takes the else branch and its BillTypeName is never
                        // assigned, so it keeps whatever Approved gives it by default.
                        if (dt.Rows[i]["BillType"].ToString() == "1101"
                            || dt.Rows[i]["BillType"].ToString() == "1102"
                            || dt.Rows[i]["BillType"].ToString() == "1103"
                            || dt.Rows[i]["BillType"].ToString() == "1104"
                            || dt.Rows[i]["BillType"].ToString() == "1105"
                            || dt.Rows[i]["BillType"].ToString() == "1131"
                            || dt.Rows[i]["BillType"].ToString() == "1106"
                            || dt.Rows[i]["BillType"].ToString() == "1108"
                            || dt.Rows[i]["BillType"].ToString() == "1109"
                            || dt.Rows[i]["BillType"].ToString() == "1119"
                            || dt.Rows[i]["BillType"].ToString() == "1141")
                        {
                            // Column names differ from property names. BillNumberID comes from
                            // BillNo, Comment from Warehouse, AudType from NowAuditStep and
                            // Efullname from ETypeName. Zhaiyao keeps the query's own summary
                            // column.
                            JsonString.Add(new Approved
                            {
                                BillNumberID = dt.Rows[i]["BillNo"].ToString(),
                                BillDate = dt.Rows[i]["BillDate"].ToString(),
                                BillCode = dt.Rows[i]["BillCode"].ToString(),
                                Comment = dt.Rows[i]["Warehouse"].ToString(),
                                Zhaiyao = dt.Rows[i]["Zhaiyao"].ToString(),//摘要
                                BillType = FBillType_,
                                BillTypeName = billType,
                                Totalmoney = dt.Rows[i]["TotalMoney"].ToString(),//单据金额
                                ETypeId = dt.Rows[i]["ETypeID"].ToString(),//录单人
                                DealBTypeId = dt.Rows[i]["DealBTypeid"].ToString(),//往来单位
                                Btypeid = dt.Rows[i]["Btypeid"].ToString(),//往来单位
                                AudType = dt.Rows[i]["NowAuditStep"].ToString(),//当前审核状态
                                BillIndexType = dt.Rows[i]["BillIndexType"].ToString(),//自定义单据类型
                                AuditingStep = dt.Rows[i]["AuditingStep"].ToString(),
                                Efullname = dt.Rows[i]["ETypeName"].ToString(),       //微信审核时 是录单人Efullname
                            });
                        }
                        else
                        {
                            // This is the same mapping as above, except that BillTypeName is left
                            // out, because no label was found for this code.
                            JsonString.Add(new Approved
                            {
                                BillNumberID = dt.Rows[i]["BillNo"].ToString(),
                                BillDate = dt.Rows[i]["BillDate"].ToString(),
                                BillCode = dt.Rows[i]["BillCode"].ToString(),
                                Comment = dt.Rows[i]["Warehouse"].ToString(),
                                Zhaiyao = dt.Rows[i]["Zhaiyao"].ToString(),
                                BillType = FBillType_,
                                Totalmoney = dt.Rows[i]["TotalMoney"].ToString(),//单据金额
                                ETypeId = dt.Rows[i]["ETypeID"].ToString(),//录单人
                                DealBTypeId = dt.Rows[i]["DealBTypeid"].ToString(),//往来单位
                                Btypeid = dt.Rows[i]["Btypeid"].ToString(),//往来单位
                                AudType = dt.Rows[i]["NowAuditStep"].ToString(),//当前审核状态
                                BillIndexType = dt.Rows[i]["BillIndexType"].ToString(),//自定义单据类型
                                AuditingStep = dt.Rows[i]["AuditingStep"].ToString(),
                                Efullname = dt.Rows[i]["ETypeName"].ToString(),       //微信审核时 是录单人Efullname
                            });
                        }
                        break;

                    case "3.0.0.0":
                    case "3.1.0.0":
                    case "2.0.0.0":
                    case "3.3.0.0":
                    case "3.3.3.5":
                    case "4.0.0.0":
                    case "4.3.3.5":
                        //下面获取单据类型的中文描述
                        FBillType_ = "";
                        FBillType_ = DBUtility.Billtype.GetBillType(editionname, dt.Rows[i]["BillType"].ToString());//为了支持新的单据类型（需求手机端业务自己细分）
                        string zhaiYao = "";
                        // Despite its name, zhaiYao holds the bill-type label and feeds
                        // BillTypeName, not Zhaiyao. For a code not listed it stays "", so such
                        // rows carry an empty label rather than an unset one.
                        switch (dt.Rows[i]["BillType"].ToString())
                        {
                            case "1101":
                                zhaiYao = "零售单";
                                break;
                            case "1102":
                                zhaiYao = "零售退货单";
                                break;
                            case "1103":
                                zhaiYao = "销售单";
                                break;
                            case "1104":
                                zhaiYao = "销售退货单";
                                break;
                            case "1105":
                                zhaiYao = "代销结算单";
                                break;
                            case "1131":
                                zhaiYao = "受托代销结算单";
                                break;
                            case "1106":
                                zhaiYao = "代销退货单";
                                break;
                            case "1108":
                                zhaiYao = "受托代销结算退货单";
                                break;
                            case "1109":
                                zhaiYao = "调价单";
                                break;
                            case "1119":
                                zhaiYao = "零售开票单";
                                break;
                            case "1141":
                                zhaiYao = "录销价";
                                break;
                        }
                        // Property mapping matches the older branch. The only difference is that
                        // BillTypeName is always set here, possibly to "".
                        JsonString.Add(new Approved
                        {
                            BillNumberID = dt.Rows[i]["BillNo"].ToString(),
                            BillDate = dt.Rows[i]["BillDate"].ToString(),
                            BillCode = dt.Rows[i]["BillCode"].ToString(),
                            Comment = dt.Rows[i]["Warehouse"].ToString(),
                            Zhaiyao = dt.Rows[i]["Zhaiyao"].ToString(),
                            BillType = FBillType_,
                            BillTypeName = zhaiYao,
                            Totalmoney = dt.Rows[i]["TotalMoney"].ToString(),//单据金额
                            ETypeId = dt.Rows[i]["ETypeID"].ToString(),//录单人
                            DealBTypeId = dt.Rows[i]["DealBTypeid"].ToString(),//往来单位
                            Btypeid = dt.Rows[i]["Btypeid"].ToString(),//往来单位
                            AudType = dt.Rows[i]["NowAuditStep"].ToString(),//当前审核状态
                            BillIndexType = dt.Rows[i]["BillIndexType"].ToString(),//自定义单据类型
                            AuditingStep = dt.Rows[i]["AuditingStep"].ToString(),
                            Efullname = dt.Rows[i]["ETypeName"].ToString(),       //微信审核时 是录单人Efullname
                        });
                        break;
                }
            }
            // The list holds one entry per row for a listed edition. It is empty when the query
            // returned no rows or the edition matched neither case group.
            return JsonString;
        }
    }
}
