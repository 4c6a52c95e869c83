/*
 * Gets the bills still awaiting approval and turns them into a list of NoApproved objects. The
 * query runs through a back end picked by editionname, and the bill type filter is first converted
 * by Billtype.GetBillTypeid. The result table gets a 摘要 column if it lacks one. Each row is then
 * copied into a NoApproved object using the column mapping for the edition's numeric group. Every
 * row in one call goes through the same switch branch, because editionname does not change inside
 * the loop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DBUtility;
using DBUtility.PhoneInterface;

namespace BLL.Interface
{
    public partial class GetApproved
    {

        /// <summary>
        /// 查询未审批
        /// </summary>
        /// <param name="DbName">数据库名</param>
        /// <param name="STypeID_">判断是否是门店</param>
        /// <param name="editionname">版本</param>
        /// <param name="OperatorId">操作员</param>
        /// <param name="StartDate">开始时间</param>
        /// <param name="EndDate">结束时间</param>
        /// <param name="BillCode">单号</param>
        /// <param name="BillTypeID">单据类型</param>
        /// <param name="Comment">摘要</param>
        /// <param name="AudState">审核状态</param>
        public List<NoApproved> IsNoApproved(string DbName, string STypeID_, string editionname, string OperatorId, string StartDate, string EndDate, string BillCode, string BillTypeID, string Comment, string AudState)
        {
            // The edition string selects which BasePhoneInterface implementation runs the query,
            // so each edition may return differently shaped tables that the switch below must
            // match.
            BasePhoneInterface Interface = PhoneInterfaceManger.getPhoneInterfaceVersion(editionname);
            List<NoApproved> NoApproveds = new List<NoApproved>();
            DataTable dt = new DataTable();
            dt = null;
            // BillTypeID is converted to the edition's own type id; when the conversion gives a
            // blank or whitespace-only string, the raw BillTypeID is passed on instead, with null
            // turned into "" so the query always receives a string.
            string typeid = DBUtility.Billtype.GetBillTypeid(BillTypeID, editionname);
            if (typeid.Trim() == "")
            {
                if (BillTypeID == null)
                {
                    BillTypeID = "";
                }
                typeid = BillTypeID;
            }
            // The returned table must hold the columns read in the branch chosen by editionname;
            // reading a column the table lacks throws ArgumentException.
            dt = Interface.IsNoApproved(DbName, STypeID_, editionname, OperatorId, StartDate, EndDate, BillCode, typeid, Comment, AudState);
            // The row count is read once, before the loop; the loop only reads rows and never adds
            // or removes any.
            int dtrowcount = dt.Rows.Count;
             // Several branches read the 摘要 column. Adding it when it is missing makes those reads
             // return DBNull, and DBNull.ToString() gives "", so Zhaiyao ends up empty instead of
             // the read throwing.
             if (!dt.Columns.Contains("摘要"))
             {
                 dt.Columns.Add("摘要", typeof(string));
             }
            for (int i = 0; i < dtrowcount; i += 1)
            {
                string billType = "";
                // The branch is chosen by edition string, not by row. Any editionname outside "0"
                // to "49" falls to default, which skips every row and returns an empty list.
                switch (editionname)
                {
                    case "0":
                    case "1":
                    case "2":
                    case "3":
                    case "4":
                    case "5":
                    case "6":
                    case "7":
                    case "8":
                        // Groups 0–8, 9–26 and 49 copy the same thirteen columns to the same
                        // properties and differ only in assignment order. BillTypeName keeps the
                        // raw 单据类型ID, while BillType holds what GetBillType returns for it.
                        billType = DBUtility.Billtype.GetBillType(editionname, dt.Rows[i]["单据类型ID"].ToString().Trim());
                        NoApproved NoApproved1 = new NoApproved();
                        NoApproved1.BillNumberID = dt.Rows[i]["单据号"].ToString().Trim();
                        NoApproved1.BillDate = dt.Rows[i]["单据日期"].ToString().Trim();
                        NoApproved1.BillCode = dt.Rows[i]["源单编码"].ToString().Trim();
                        NoApproved1.BillTypeName = dt.Rows[i]["单据类型ID"].ToString().Trim();
                        NoApproved1.BillType = billType;
                        NoApproved1.Totalmoney = dt.Rows[i]["单据总金额"].ToString().Trim();
                        NoApproved1.Efullname = dt.Rows[i]["制单人"].ToString().Trim();
                        NoApproved1.CheckeName = dt.Rows[i]["审批人"].ToString().Trim();
                        NoApproved1.BType = dt.Rows[i]["往来单位"].ToString().Trim();
                        NoApproved1.Zhaiyao = dt.Rows[i]["摘要"].ToString().Trim();
                        NoApproved1.Comment = dt.Rows[i]["分店备注"].ToString().Trim();
                        NoApproved1.DealBTypeId = dt.Rows[i]["往来单位ID"].ToString().Trim();
                        NoApproved1.AudType = dt.Rows[i]["审核状态"].ToString().Trim();
                        NoApproveds.Add(NoApproved1);
                        break;

                    case "9":
                    case "10":
                    case "11":
                    case "12":
                    case "13":
                    case "14":
                    case "15":
                    case "16":
                    case "17":
                    case "18":
                    case "19":
                    case "20":
                    case "21":
                    case "22":
                    case "23":
                    case "24":
                    case "25":
                    case "26":
                        // Same mapping as the 0–8 group: 摘要 goes to Zhaiyao and 分店备注 goes to
                        // Comment.
                        billType = DBUtility.Billtype.GetBillType(editionname, dt.Rows[i]["单据类型ID"].ToString().Trim());
                        NoApproved NoApproved2 = new NoApproved();
                        NoApproved2.BillNumberID = dt.Rows[i]["单据号"].ToString().Trim();
                        NoApproved2.BillDate = dt.Rows[i]["单据日期"].ToString().Trim();
                        NoApproved2.BillCode = dt.Rows[i]["源单编码"].ToString().Trim();
                        NoApproved2.Zhaiyao = dt.Rows[i]["摘要"].ToString().Trim();
                        NoApproved2.BillTypeName = dt.Rows[i]["单据类型ID"].ToString().Trim();
                        NoApproved2.Comment = dt.Rows[i]["分店备注"].ToString().Trim();
                        NoApproved2.BillType = billType;
                        NoApproved2.Totalmoney = dt.Rows[i]["单据总金额"].ToString().Trim();
                        NoApproved2.Efullname = dt.Rows[i]["制单人"].ToString().Trim();
                        NoApproved2.CheckeName = dt.Rows[i]["审批人"].ToString().Trim();
                        NoApproved2.BType = dt.Rows[i]["往来单位"].ToString().Trim();
                        NoApproved2.DealBTypeId = dt.Rows[i]["往来单位ID"].ToString().Trim();
                        NoApproved2.AudType = dt.Rows[i]["审核状态"].ToString().Trim();
                        NoApproveds.Add(NoApproved2);
                        break;

                    case "27":
                    case "28":
                    case "29":
                    case "30":
                    case "31":
                    case "32":
                    case "33":
                    case "34":
                    case "35":
                    case "36":
                    case "37":
                    case "38":
                        billType = DBUtility.Billtype.GetBillType(editionname, dt.Rows[i]["单据类型ID"].ToString().Trim());
                        // AudType here does not come straight from 审核状态. Three fixed values are
                        // translated: for example "CVIP积分违规记录" becomes "CVIP积分纠正". Any other
                        // value, including empty, leaves AudType as "".
                        string audType = "";
                        if (dt.Rows[i]["审核状态"].ToString().Trim() == "CVIP会员卡资料")
                        {
                            audType = "CVIP会员卡纠正";
                        }
                        else if (dt.Rows[i]["审核状态"].ToString().Trim() == "CVIP会员推荐卡管理")
                        {
                            audType = "CVIP会员推荐卡审核";
                        }
                        else if (dt.Rows[i]["审核状态"].ToString().Trim() == "CVIP积分违规记录")
                        {
                            audType = "CVIP积分纠正"; 
                        }

                        NoApproved NoApproved3 = new NoApproved();

                        NoApproved3.BillNumberID = dt.Rows[i]["单据号"].ToString().Trim();
                        NoApproved3.BillDate = dt.Rows[i]["单据日期"].ToString().Trim();
                        NoApproved3.BillCode = dt.Rows[i]["源单编码"].ToString().Trim();
                        NoApproved3.BillTypeName = dt.Rows[i]["单据类型ID"].ToString().Trim();
                        // This group reads 分店号 into Comment and 备注 into Zhaiyao, so it never uses
                        // the 摘要 column added above.
                        NoApproved3.Comment = dt.Rows[i]["分店号"].ToString().Trim();
                        NoApproved3.BillType = billType;
                        NoApproved3.Totalmoney = dt.Rows[i]["单据总金额"].ToString().Trim();
                        NoApproved3.Efullname = dt.Rows[i]["制单人"].ToString().Trim();
                        NoApproved3.CheckeName = dt.Rows[i]["审批人"].ToString().Trim();
                        NoApproved3.BType = dt.Rows[i]["往来单位"].ToString().Trim();
                        NoApproved3.Zhaiyao = dt.Rows[i]["备注"].ToString().Trim();
                        NoApproved3.DealBTypeId = dt.Rows[i]["往来单位ID"].ToString().Trim();
                        NoApproved3.AudType = audType;

                        NoApproveds.Add(NoApproved3);
                        break;

                    case "39":
                    case "40":
                    case "41":
                    case "42":
                    case "43":
                    case "44":
                    case "45":
                    case "46":
                    case "47":
                    case "48":
                        // For this group the bill type also depends on the row's ClassType column,
                        // through GetBillTypeCM. This call sits outside the try below, so an error
                        // here leaves the method.
                        billType = DBUtility.Billtype.GetBillTypeCM(editionname, dt.Rows[i]["单据类型ID"].ToString().Trim(), dt.Rows[i]["ClassType"].ToString().Trim());

                        // If any column read inside this block throws, that row is dropped and the
                        // loop moves on to the next row, so the list can be shorter than the
                        // table.
                        try
                        {
                            NoApproved NoApprovedc = new NoApproved();

                            NoApprovedc.BillNumberID = dt.Rows[i]["单据号"].ToString().Trim();
                            NoApprovedc.BillDate = dt.Rows[i]["单据日期"].ToString().Trim();
                            NoApprovedc.BillCode = dt.Rows[i]["源单编码"].ToString().Trim();
                            NoApprovedc.BillTypeName = dt.Rows[i]["单据类型ID"].ToString().Trim();
                            NoApprovedc.BillType = billType;
                            NoApprovedc.Totalmoney = dt.Rows[i]["单据总金额"].ToString().Trim();
                            NoApprovedc.DealBTypeId = dt.Rows[i]["往来单位ID"].ToString().Trim();
                            // BillIndexType is set only in this group and holds the same raw
                            // 单据类型ID as BillTypeName.
                            NoApprovedc.BillIndexType = dt.Rows[i]["单据类型ID"].ToString().Trim();
                            NoApprovedc.AudType = dt.Rows[i]["审核状态"].ToString().Trim();
                            // Here CheckeName takes 审批意见 and Efullname takes 分店编号, unlike the
                            // other groups. BType and Comment are never assigned, so they keep
                            // whatever value NoApproved gives them by default.
                            NoApprovedc.CheckeName = dt.Rows[i]["审批意见"].ToString().Trim();
                            NoApprovedc.Zhaiyao = dt.Rows[i]["备注"].ToString().Trim();
                            NoApprovedc.Efullname = dt.Rows[i]["分店编号"].ToString().Trim();

                            NoApproveds.Add(NoApprovedc);
                        }
                        catch
                        { }
                        break;
                    case "49":

                        // Edition 49 uses the same thirteen-column mapping as the 0–8 and 9–26
                        // groups.
                        billType = DBUtility.Billtype.GetBillType(editionname, dt.Rows[i]["单据类型ID"].ToString().Trim());

                        NoApproved NoApprovedd = new NoApproved();

                        NoApprovedd.BillNumberID = dt.Rows[i]["单据号"].ToString().Trim();
                        NoApprovedd.BillDate = dt.Rows[i]["单据日期"].ToString().Trim();
                        NoApprovedd.BillCode = dt.Rows[i]["源单编码"].ToString().Trim();
                        NoApprovedd.Zhaiyao = dt.Rows[i]["摘要"].ToString().Trim();
                        NoApprovedd.BillTypeName = dt.Rows[i]["单据类型ID"].ToString().Trim();
                        NoApprovedd.Comment = dt.Rows[i]["分店备注"].ToString().Trim();
                        NoApprovedd.BillType = billType;
                        NoApprovedd.Totalmoney = dt.Rows[i]["单据总金额"].ToString().Trim();
                        NoApprovedd.Efullname = dt.Rows[i]["制单人"].ToString().Trim();
                        NoApprovedd.CheckeName = dt.Rows[i]["审批人"].ToString().Trim();
                        NoApprovedd.BType = dt.Rows[i]["往来单位"].ToString().Trim();
                        NoApprovedd.DealBTypeId = dt.Rows[i]["往来单位ID"].ToString().Trim();
                        NoApprovedd.AudType = dt.Rows[i]["审核状态"].ToString().Trim();

                        NoApproveds.Add(NoApprovedd);
                        break;
                    // Unknown editions add nothing, so the caller gets an empty list, not an
                    // error.
                    default:
                        break;
                }
            }
            // The list keeps the table's row order and holds at most one entry per row; it is
            // shorter only when the 39–48 branch drops failing rows, or empty for editions outside
            // 0–49.
            return NoApproveds;
        }
    }
}
