/*
 * Builds paged lists of balance rows from report data fetched through an edition-specific phone
 * interface, and fills name columns of bill tables by code. The two list methods choose an
 * interface object by EditionName and pass it the database name, type ids, j and user id
 * unchanged. They turn the JSON reply into a DataTable, pick a five-row page from it by CountNub,
 * and copy each row into a BTypeAPTotalReport. The two name methods receive a table from the
 * caller, rewrite its rows in place using a code-to-text table chosen by EditionName, and return
 * that same table. No fields are shared, so the methods keep no state between calls and need no
 * order of calls.
 */
using System;
using System.Data;
using DBUtility;
using DBUtility.PhoneInterface;
using Newtonsoft.Json.Linq;
using Model;
using BLL;
using System.Collections.Generic;


namespace BLL.Interface
{
    /// <summary>
    /// Has no fields. Each call works only on the list or table it creates or receives, so one
    /// instance can serve any number of calls.
    /// </summary>
    public class GetBTypeAPTotalReport
    {

        /// <summary>
        /// Empty. Nothing has to be set up before any method is called.
        /// </summary>
        public GetBTypeAPTotalReport()
        {

        }


        /// <summary>
        /// Returns at most five rows, picked as a page by CountNub. Page n covers table indexes
        /// 5(n-1) up to 5n-1, and page 0 gives the same rows as page 1. For example, with CountNub
        /// "3" and 12 rows fetched, startIndex is 10 and endIndex 15, clipped to 12, so rows 10 and
        /// 11 come back. STypeID_, BTypeID_, j and UserId are not checked here; they go straight to
        /// the interface call.
        /// </summary>
        public List<BTypeAPTotalReport> DealersGetList(string DbName, string EditionName, string STypeID_, string BTypeID_, int j, string CountNub, string UserId)
        {
            // Stays empty, and is still returned, when the page starts at or past the last row.
            List<BTypeAPTotalReport> list = new List<BTypeAPTotalReport>();
            // The edition name picks the interface object, and its reply is turned into a table.
            // Every later step reads this table, so its column names must match the ones read in
            // the loop below.
            DataTable dt = JsonHelper.GetJsonToDataTable(PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName).GetDealersBTypeAPTotalReport(DbName, STypeID_, BTypeID_, j, UserId));

            // Converting the count to text and parsing it back gives the same number as
            // dt.Rows.Count.
            int RowCount = int.Parse(dt.Rows.Count.ToString());

            //给表添加一个主键
            if (!dt.Columns.Contains("id"))
            {
                // Added as a String column with no value in any row.
                dt.Columns.Add("id", System.Type.GetType("System.String"));
            }
            if (!dt.Columns.Contains("FullName"))
            {
                // When the reply has no FullName column, one is added, so the loop's FullName read
                // does not throw. Every row then holds DBNull there, whose ToString is empty text,
                // so each BTypeName comes out empty.
                dt.Columns.Add("FullName", System.Type.GetType("System.String"));
            }

            // CountNub must be whole-number text. Empty or non-numeric text makes int.Parse throw
            // FormatException, and a value outside the int range throws OverflowException, before
            // any row is read.
            int nums = int.Parse(CountNub);
            int startIndex;
            int endIndex;
            // Zero is treated as the first page, so "0" and "1" both return rows 0 to 4.
            if (nums == 0)
            {
                startIndex = 0;
                endIndex = 5;
            }
            else
            {
                // The +1 and -1 cancel, leaving 5*(nums-1). Page 2 starts at 5 and ends before 10.
                startIndex = 5 * (nums - 1) + 1 - 1;
                endIndex = 5 * (nums);
            }

            // Only a start strictly past the row count returns early. A start equal to the count
            // also gives an empty list, because the clipped endIndex then equals startIndex and
            // the loop does not run. With 10 rows, page 3 gives start 10 and end 15, clipped to
            // 10, so nothing is added.
            if (startIndex > RowCount)
            {
                return list;
            }

            // Clipping stops the last, partial page from indexing past the table. With 7 rows,
            // page 2 runs from 5 to 7.
            if (endIndex > RowCount)
            {
                endIndex = RowCount;
            }

            // endIndex is exclusive, so each page holds endIndex minus startIndex rows, at most
            // five.
            for (int i = startIndex; i < endIndex; i = i + 1)
            {

                BTypeAPTotalReport bean = new BTypeAPTotalReport();
                // Each column is read by name. A column missing from the reply makes the indexer
                // throw. A DBNull cell becomes empty text, and Trim removes any padding around the
                // stored text.
                bean.BTypeID_ = (dt.Rows[i]["BTypeID_"].ToString()).Trim();
                bean.ParID_ = (dt.Rows[i]["ParID_"].ToString()).Trim();
                bean.Sonnum = (dt.Rows[i]["Sonnum"].ToString()).Trim();
                // The FullName column feeds BTypeName. This is the only field whose source column
                // has a different name.
                bean.BTypeName = (dt.Rows[i]["FullName"].ToString()).Trim();
                bean.ARTotal = (dt.Rows[i]["ARTotal"].ToString()).Trim();
                bean.APTotal = (dt.Rows[i]["APTotal"].ToString()).Trim();
                bean.YPTotal = (dt.Rows[i]["YPTotal"].ToString()).Trim();
                bean.YRTotal = (dt.Rows[i]["YRTotal"].ToString()).Trim();

                // The list keeps the table's row order, so page contents depend on the order in
                // the service reply.
                list.Add(bean);
            }
            // The caller can tell it has reached the last page when fewer than five items come
            // back.
            return list;

        }


        /// <summary>
        /// 供应商欠款趋势报表(明细)
        /// </summary>
        /// <param name="DbName"></param>
        /// <param name="stypeid_"></param>
        /// <param name="BTypeID_"></param>
        /// <param name="j"></param>
        /// <param name="CountNub"></param>
        /// <param name="UserId"></param>
        /// <returns></returns>
        public List<BTypeAPTotalReport> DealersGetLineList(string DbName, string EditionName, string stypeid_, string BTypeID_, int j, string CountNub, string UserId)
        {
            // Works like DealersGetList in every step. The one difference is the interface method
            // called, GetDealersBTypeAPTotalLinearReport, so the same page numbers select from a
            // different result set.
            List<BTypeAPTotalReport> list = new List<BTypeAPTotalReport>();
            // stypeid_, BTypeID_, j and UserId go to the interface unchanged, and the reply is
            // turned into the table the loop reads.
            DataTable dt = JsonHelper.GetJsonToDataTable(PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName).GetDealersBTypeAPTotalLinearReport(DbName, stypeid_, BTypeID_, j, UserId));

            // Same value as dt.Rows.Count. It is taken before any column is added, which changes
            // no row count.
            int RowCount = int.Parse(dt.Rows.Count.ToString());

            //给表添加一个主键
            if (!dt.Columns.Contains("id"))
            {
                // Left empty in every row. Nothing in this method reads it.
                dt.Columns.Add("id", System.Type.GetType("System.String"));
            }
            if (!dt.Columns.Contains("FullName"))
            {
                // Without this column, the FullName read in the loop would throw. With it added,
                // BTypeName is empty text for every row.
                dt.Columns.Add("FullName", System.Type.GetType("System.String"));
            }

            // Non-numeric text throws here, before the fetched table is used.
            int nums = int.Parse(CountNub);
            int startIndex;
            int endIndex;
            // Page 0 falls back to the first five rows.
            if (nums == 0)
            {
                startIndex = 0;
                endIndex = 5;
            }
            else
            {
                // Reduces to 5*(nums-1). For page 4 the range is 15 to 20, end exclusive.
                startIndex = 5 * (nums - 1) + 1 - 1;
                endIndex = 5 * (nums);
            }

            // For a start exactly equal to RowCount the method goes on, but the loop then adds
            // nothing.
            if (startIndex > RowCount)
            {
                return list;
            }

            // With 17 rows, page 4 is clipped from 20 down to 17 and returns indexes 15, 16 and
            // 16's neighbour 15 only, that is two rows.
            if (endIndex > RowCount)
            {
                endIndex = RowCount;
            }

            // Copies at most five rows, in table order.
            for (int i = startIndex; i < endIndex; i = i + 1)
            {

                BTypeAPTotalReport bean = new BTypeAPTotalReport();
                // Columns are read by name. A missing column throws, and a DBNull value becomes
                // empty text after ToString.
                bean.BTypeID_ = (dt.Rows[i]["BTypeID_"].ToString()).Trim();
                bean.ParID_ = (dt.Rows[i]["ParID_"].ToString()).Trim();
                bean.Sonnum = (dt.Rows[i]["Sonnum"].ToString()).Trim();
                bean.BTypeName = (dt.Rows[i]["FullName"].ToString()).Trim();
                bean.ARTotal = (dt.Rows[i]["ARTotal"].ToString()).Trim();
                bean.APTotal = (dt.Rows[i]["APTotal"].ToString()).Trim();
                bean.YPTotal = (dt.Rows[i]["YPTotal"].ToString()).Trim();
                bean.YRTotal = (dt.Rows[i]["YRTotal"].ToString()).Trim();

                // Each bean is a new object, so changing a returned item does not touch the table.
                list.Add(bean);
            }
            // The count of items, five or fewer, shows the caller whether more pages exist.
            return list;

        }


        /// <summary>
        /// /供应商欠款趋势 单据转化成中文
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public DataTable GetBillTypesaleName(string EditionName, DataTable dt)
        {
            // yyt is added only when absent, so this method can run on a table that already has
            // the column, and more than once on the same table.
            if (!dt.Columns.Contains("yyt"))
            {
                dt.Columns.Add("yyt", System.Type.GetType("System.String"));
            }

            // Only cell values are changed inside the loop, never the row collection, so the
            // foreach enumeration stays valid.
            foreach (DataRow row in dt.Rows)
            {
                // EditionName decides both which column is read, BillCode or BillType, and which
                // code table applies. There is no default branch, so for any other edition every
                // row goes straight to the fullname check after the switch.
                switch (EditionName)
                {
                    // This edition reads BillCode. The table must therefore have BillCode and
                    // fullname columns. The fullname lookup also matches a column named FullName,
                    // because DataTable column lookup by name falls back to a case-insensitive
                    // match.
                    case "mobdealer":
                        switch (row["BillCode"].ToString())
                        {
                            // A matched code overwrites whatever fullname the row already held.
                            case "10201":
                                row["fullname"] = "采购进货单";
                                break;
                            case "10204":
                                row["fullname"] = "采购退货单";
                                break;
                            case "10209":
                                row["fullname"] = "直运采购单";
                                break;
                            case "10303":
                                row["fullname"] = "采购委托加工单";
                                break;
                            case "10301":
                                row["fullname"] = "采购订单";
                                break;
                            case "10205":
                                row["fullname"] = "物流运费单";
                                break;
                            case "10202":
                                row["fullname"] = "付款单";
                                break;
                            case "10208":
                                row["fullname"] = "预付款单";
                                break;
                            case "10206":
                                row["fullname"] = "费用单";
                                break;
                            case "10207":
                                row["fullname"] = "费用单(应付)";
                                break;
                            case "1663":
                                row["fullname"] = "采购自制件单";
                                break;
                            case "10215":
                                row["fullname"] = "调价单(采购)";
                                break;
                            case "10302":
                                row["fullname"] = "采购组装/拆卸单";
                                break;
                            case "10304":
                                row["fullname"] = "采购委托加工返回单";
                                break;
                            case "1834":
                                row["fullname"] = "CIS_智能移动订货_客订通知";
                                break;
                            case "1835":
                                row["fullname"] = "CIS_智能移动订货_手机反馈单";
                                break;
                            // continue moves to the next row and skips the check after the switch.
                            // For a code not listed, yyt stays empty and fullname keeps its
                            // incoming value, even DBNull.
                            default:
                                continue;
                        }
                        // Leaves the edition switch so the fullname check below runs for this row.
                        break;
                    // This edition also reads BillCode, but with its own code table. Codes such as
                    // 11002 and 1834 are looked up here independently of the other editions.
                    case "mobdirect":
                        switch (row["BillCode"].ToString())
                        {
                            case "10801":
                                row["fullname"] = "零售开票单";
                                break;
                            case "10803":
                                row["fullname"] = "零售退货单";
                                break;
                            case "10009":
                                row["fullname"] = "仓库调拨单";
                                break;
                            case "10115":
                                row["fullname"] = "销售换货单";
                                break;
                            case "11001":
                                row["fullname"] = "其它收入单";
                                break;
                            case "11002":
                                row["fullname"] = "退货 结算";
                                break;
                            // Listed but sets no name. The row keeps its incoming fullname and,
                            // unlike an unlisted code, still goes through the check after the
                            // switch.
                            case "10122":
                                break;
                            case "1570":
                                row["fullname"] = "产品装配单";
                                break;
                            case "1742":
                                break;
                            case "1950":
                                row["fullname"] = "报价单";
                                break;
                            case "2230":
                                row["fullname"] = "招募新人条件";
                                break;
                            // 1834 and 1835 get the same text in three editions, so changing one
                            // of them leaves the others as they are.
                            case "1834":
                                row["fullname"] = "CIS_智能移动订货_客订通知";
                                break;
                            case "1835":
                                row["fullname"] = "CIS_智能移动订货_手机反馈单";
                                break;
                            case "150":
                                row["fullname"] = "CIS_智能移动订货_任务进度看板-每日订量";
                                break;
                            case "151":
                                row["fullname"] = "CIS_智能移动订货_任务进度看板-每日金额";
                                break;
                            case "152":
                                row["fullname"] = "CIS_智能移动订货_促销活动设置";
                                break;
                            case "153":
                                row["fullname"] = "CIS_智能移动订货_移动端栏目设置";
                                break;
                            case "155":
                                row["fullname"] = "CIS_智能移动订货_互动调查";
                                break;
                            case "156":
                                row["fullname"] = "CIS_智能移动订货_限量商品设置";
                                break;
                            case "157":
                                row["fullname"] = "CIS_智能移动订货_客订满赠设置";
                                break;
                            case "158":
                                row["fullname"] = "CIS_智能移动订货_大客户折扣规则设置";
                                break;
                            case "159":
                                row["fullname"] = "CIS_智能移动订货_任务进度看板-年度任务";
                                break;
                            case "160":
                                row["fullname"] = "CIS_智能移动订货_任务进度看板-季度任务";
                                break;
                            case "161":
                                row["fullname"] = "CIS_智能移动订货_任务进度看板-月度任务";
                                break;
                            case "2520":
                                row["fullname"] = "区域销售看板";
                                break;
                            case "2550":
                                row["fullname"] = "生意参谋";
                                break;
                            // Unlisted codes skip the check after the switch, as in the other
                            // editions.
                            default:
                                continue;
                        }
                        break;
                    // This edition switches on BillType instead of BillCode, so its table must
                    // carry a BillType column. Only BillType is needed here, not BillCode.
                    case "mobimis":
                        switch (row["BillType"].ToString())
                        {
                            case "10115":
                                row["fullname"] = "销售换货单";
                                break;
                            // Code 1742 is listed but changes nothing. The row still reaches the
                            // check after the switch with its own fullname.
                            case "1742":
                                break;
                            case "1772":
                                row["fullname"] = "会员奖惩";
                                break;
                            case "1332":
                                row["fullname"] = "门店价格";
                                break;
                            case "720":
                            // 720 and 55 share one label, so both get the same name.
                            case "55":
                                row["fullname"] = "会员变更记录明细表";
                                break;
                            case "870":
                                row["fullname"] = "行狗日报细表";
                                break;
                            case "880":
                                row["fullname"] = "行狗月报细表";
                                break;
                            case "1993":
                                row["fullname"] = "系统模块_代理开通月均分成扣款参数";
                                break;
                            case "1951":
                                row["fullname"] = "系统模块_总部权限操作查询";
                                break;
                            case "1961":
                                row["fullname"] = "系统模块_总部权限再次操作查询";
                                break;
                            case "2195":
                                row["fullname"] = "运维模块_版本差异异动表";
                                break;
                            case "2191":
                                row["fullname"] = "差异异动对帐表(作废单据)";
                                break;
                            case "1932":
                                row["fullname"] = "系统模块_开通服务预存款调账单";
                                break;
                            case "1990":
                                row["fullname"] = "系统模块_开通服务统计";
                                break;
                            case "1992":
                                row["fullname"] = "系统模块_开通服务激活预存款数量";
                                break;
                            case "1994":
                                row["fullname"] = "系统模块_开通服务明细";
                                break;
                            case "1995":
                                row["fullname"] = "系统模块_开通服务统计明细";
                                break;
                            case "2001":
                                row["fullname"] = "代理基础交易费用表";
                                break;
                            case "2013":
                                row["fullname"] = "服务商保证金入账登记表";
                                break;
                            case "2030":
                                row["fullname"] = "系统模块_经销商兑换记录";
                                break;
                            case "2090":
                                row["fullname"] = "运维模块_经销商员工维护表";
                                break;
                            case "2240":
                                row["fullname"] = "运维模块_维护经销商登录账号";
                                break;
                            case "2180":
                                row["fullname"] = "运维模块_代理服务商年费 登记";
                                break;
                            case "2220":
                                row["fullname"] = "运维模块_省份月度差异明细";
                                break;
                            case "2200":
                                row["fullname"] = "运维模块_全国月度差异明细";
                                break;
                            case "2210":
                                row["fullname"] = "运维模块_问题件";
                                break;
                            case "2140":
                                row["fullname"] = "运维模块_交易异常";
                                break;
                            case "2050":
                                row["fullname"] = "运维模块_MIS事业部";
                                break;
                            case "2060":
                                row["fullname"] = "运维模块_MIS地区";
                                break;
                            // 2080 keeps the existing fullname, as the other bare breaks do.
                            case "2080":
                                break;
                            case "2132":
                                row["fullname"] = "运维模块_服务商参数设置";
                                break;
                            case "2015":
                                row["fullname"] = "系统模块_代理差异异动分析";
                                break;
                            case "1834":
                                row["fullname"] = "CIS_智能移动订货_客订通知";
                                break;
                            case "1835":
                                row["fullname"] = "CIS_智能移动订货_手机反馈单";
                                break;
                            case "155":
                                row["fullname"] = "CIS_智能移动订货_互动调查";
                                break;
                            case "2130":
                                row["fullname"] = "多货源系统_打印规则设置";
                                break;
                            case "2150":
                                row["fullname"] = "手机端任务(直营)表";
                                break;
                            case "2520":
                                row["fullname"] = "区域销售看板";
                                break;
                            case "2550":
                                row["fullname"] = "生意参谋";
                                break;
                            // Any BillType not listed leaves the row untouched, with yyt not set.
                            default:
                                continue;
                        }

                        break;
                    // This edition reads BillCode. Most of its cases only break, which keeps the
                    // incoming fullname but still lets the check after the switch fill yyt. A code
                    // not listed skips that check.
                    case "mobsm":
                        switch (row["BillCode"].ToString())
                        {
                            // Code 19 and the other bare cases differ from unlisted codes only in
                            // whether the check after the switch runs.
                            case "19":
                                break;
                            case "22":
                                row["fullname"] = "往来期初客户余额";
                                break;
                            case "23":
                                row["fullname"] = "往来期初供应商余额";
                                break;
                            case "28":
                                row["fullname"] = "分部余额期初";
                                break;
                            case "16":
                                break;
                            case "34":
                                break;
                            case "66":
                                break;
                            case "76":
                                break;
                            case "10015":
                                break;
                            case "26":
                                break;
                            case "27":
                                break;
                            case "29":
                                break;
                            case "32":
                                break;
                            case "33":
                                break;
                            case "35":
                                break;
                            case "36":
                                break;
                            case "37":
                                break;
                            case "38":
                                break;
                            case "4":
                                break;
                            case "40":
                                break;
                            case "41":
                                break;
                            case "42":
                                break;
                            case "43":
                                break;
                            case "44":
                                break;
                            case "45":
                                break;
                            case "46":
                                break;
                            case "49":
                                break;
                            case "48":
                                break;
                            case "50":
                                break;
                            case "60":
                                break;
                            case "61":
                                break;
                            case "62":
                                break;
                            case "63":
                                break;
                            case "64":
                                break;
                            case "65":
                                break;
                            case "90":
                                break;
                            case "68":
                                break;
                            case "100":
                                break;
                            case "120":
                                break;
                            case "125":
                                break;
                            case "140":
                                break;
                            case "160":
                                break;
                            case "10001":
                                // One of the few codes in this edition that replace fullname.
                                row["fullname"] = "易货单";
                                break;
                            case "10003":
                                row["fullname"] = "库存调整单";
                                break;
                            case "420":
                                break;
                            case "440":
                                break;
                            case "460":
                                break;
                            case "470":
                                break;
                            case "480":
                                break;
                            case "490":
                                break;
                            case "500":
                                break;
                            case "510":
                                break;
                            case "520":
                                break;
                            case "530":
                                break;
                            case "540":
                                break;
                            case "550":
                                break;
                            case "570":
                                break;
                            case "590":
                                break;
                            case "600":
                                break;
                            case "610":
                                break;
                            case "630":
                                break;
                            case "640":
                                break;
                            case "650":
                                break;
                            case "680":
                                break;
                            case "20004":
                                break;
                            case "11002":
                                break;
                            case "10124":
                                break;
                            case "10125":
                                break;
                            case "10126":
                                break;
                            case "1701":
                                break;
                            case "11005":
                                break;
                            case "1721":
                                row["fullname"] = "故障登记单";
                                break;
                            case "10128":
                                break;
                            case "10010":
                                break;
                            case "1742":
                                break;
                            case "1752":
                                break;
                            case "1762":
                                break;
                            case "11003":
                                break;
                            case "1772":
                                break;
                            case "1792":
                                break;
                            case "1802":
                                break;
                            case "1812":
                                break;
                            case "1822":
                                break;
                            case "1832":
                                break;
                            case "1842":
                                break;
                            case "1862":
                                break;
                            case "52":
                                break;
                            case "55":
                                // Both mobsm and mobimis give 55 this text, but mobsm reads it
                                // from BillCode and mobimis from BillType.
                                row["fullname"] = "会员变更记录明细表";
                                break;
                            case "1901":
                                break;
                            case "1911":
                                break;
                            case "1931":
                                break;
                            case "74":
                                break;
                            case "10005":
                                break;
                            case "720":
                                // The same code, 720, gets different text here than under mobimis.
                                row["fullname"] = "会员管理_会员领用表";
                                break;
                            case "1630":
                                row["fullname"] = "会员_会员信息维护";
                                break;
                            case "860":
                                row["fullname"] = "会员_会员APP分享活动";
                                break;
                            case "880":
                                row["fullname"] = "会员_会员领用表统计查询";
                                break;
                            case "740":
                                row["fullname"] = "会员管理_会员领用表参数设置";
                                break;
                            // 740 and 100001 produce identical text, as do 750 and 870 below. Two
                            // codes can therefore map to one name.
                            case "100001":
                                row["fullname"] = "会员管理_会员领用表参数设置";
                                break;
                            case "750":
                                row["fullname"] = "会员管理_会员领用表核销单";
                                break;
                            case "870":
                                row["fullname"] = "会员管理_会员领用表核销单";
                                break;
                            case "1961":
                                break;
                            case "2154":
                                row["fullname"] = "客户分享链接统计";
                                break;
                            // As in the other editions, this skips the yyt step for codes not
                            // listed.
                            default:
                                continue;
                        }
                        break;
                }
                // Reached for a listed code, or for any row when the edition matched no branch. A
                // non-empty fullname is passed with Common.Common.ztys and Common.Common.jtys to
                // Common.Common.qc, and the result goes into yyt. An empty or DBNull fullname is
                // replaced with empty text, and yyt is left unset.
                if ((!string.IsNullOrEmpty(row["fullname"].ToString())))
                    row["yyt"] = Common.Common.qc(row["fullname"].ToString(), Common.Common.ztys, Common.Common.jtys);
                else
                    row["fullname"] = "";
            }
            // Returns the same table object that was passed in, now changed. The caller's
            // reference already shows the new values.
            return dt;
        }

        /// <summary>
        /// 单据编码转成单据名称
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public DataTable GetBillTypeName(string EditionName, DataTable dt)
        {
            // Added without checking whether it exists. Columns.Add throws DuplicateNameException
            // if the table already has yyt, so the table must not have been through this method
            // before, or through GetBillTypesaleName, which adds yyt too.
            dt.Columns.Add("yyt", System.Type.GetType("System.String"));
            // Only yyt is written in this loop. Unlike GetBillTypesaleName, the fullname column is
            // never read or changed.
            foreach (DataRow row in dt.Rows)
            {
                // There is no default, so for any other edition yyt stays empty in every row.
                // Nothing follows the switch inside the loop, so continue and break have the same
                // effect here.
                switch (EditionName)
                {
                    case "mobdealer":
                        // Only this edition trims BillType before matching, so a padded code such
                        // as "3788 " matches here but not in the other editions.
                        switch (row["BillType"].ToString().Trim().ToString())
                        {
                            // Every code listed for this edition only breaks, so rows keep yyt
                            // empty whether or not their code appears.
                            case "3788":
                                break;
                            case "3789":
                                break;
                            case "3790":
                                break;
                            case "3791":
                                break;
                            case "3792":
                                break;
                            case "3793":
                                break;
                            case "3794":
                                break;
                            case "3795":
                                break;
                            case "3796":
                                break;
                            case "3797":
                                break;
                            case "3798":
                                break;
                            default:
                                continue;
                        }
                        break;
                    case "mobdirect":
                        // Untrimmed BillType is compared, so surrounding spaces make a code fall
                        // to the default.
                        switch (row["BillType"].ToString())
                        {
                            case "3788":
                                break;
                            case "3789":
                                break;
                            case "3790":
                                break;
                            case "3791":
                                break;
                            case "3792":
                                break;
                            case "3793":
                                break;
                            case "3794":
                                break;
                            case "3795":
                                break;
                            case "3796":
                                break;
                            case "3797":
                                break;
                            case "3798":
                                break;
                            case "3799":
                                break;
                            case "3800":
                                break;
                            case "3801":
                                break;
                            case "3802":
                                break;
                            default:
                                continue;
                        }
                        break;
                    // In this edition only 3788 writes yyt. Every other listed code, and every
                    // unlisted one, leaves it empty.
                    case "yyqy_iphone":
                        switch (row["BillType"].ToString())
                        {
                            case "3788":
                                row["yyt"] = "销售开票单";
                                break;
                            case "3789":
                                break;
                            case "3790":
                                break;
                            case "3791":
                                break;
                            case "3792":
                                break;
                            case "3793":
                                break;
                            case "3794":
                                break;
                            case "3795":
                                break;
                            case "3796":
                                break;
                            case "3797":
                                break;
                            case "3798":
                                break;
                            case "3799":
                                break;
                            case "3800":
                                break;
                            case "3801":
                                break;
                            case "3802":
                                break;
                            case "3803":
                                break;
                            case "3804":
                                break;
                            case "3805":
                                break;
                            case "3806":
                                break;
                            case "3807":
                                break;
                            default:
                                continue;
                        }
                        break;
                    // This edition holds the large table. Each matched code writes its text into
                    // yyt. Codes 3801 to 3806 and a few others are listed without text and leave
                    // yyt empty.
                    case "mobimis":
                        switch (row["BillType"].ToString())
                        {
                            case "3788":
                                row["yyt"] = "会员录入";
                                break;
                            case "3789":
                                row["yyt"] = "会员合计录入";
                                break;
                            case "3790":
                                row["yyt"] = "代销进货单";
                                break;
                            case "3791":
                                row["yyt"] = "代销退货单";
                                break;
                            case "3792":
                                row["yyt"] = "单品进仓";
                                break;
                            case "3793":
                                row["yyt"] = "单品退仓";
                                break;
                            case "3794":
                                row["yyt"] = "销售配送单";
                                break;
                            case "3795":
                                row["yyt"] = "退货回仓单";
                                break;
                            case "3796":
                                row["yyt"] = "退货出仓单";
                                break;
                            case "3797":
                                row["yyt"] = "销量统计表";
                                break;
                            case "3798":
                                row["yyt"] = "门店日汇总表";
                                break;
                            case "3799":
                                row["yyt"] = "门店日明细表";
                                break;
                            case "3800":
                                row["yyt"] = "积分兑换率查询报表";
                                break;
                            case "3801":
                                break;
                            case "3802":
                                break;
                            case "3803":
                                break;
                            case "3804":
                                break;
                            case "3805":
                                break;
                            case "3806":
                                break;
                            case "3807":
                                row["yyt"] = "当前库存";
                                break;
                            case "3808":
                                row["yyt"] = "单据单账查询";
                                break;
                            case "3809":
                                break;
                            case "3810":
                                break;
                            case "3811":
                                row["yyt"] = "收款单";
                                break;
                            case "3812":
                                row["yyt"] = "预收款单";
                                break;
                            case "3813":
                                row["yyt"] = "付款单";
                                break;
                            case "3814":
                                row["yyt"] = "预付款单";
                                break;
                            case "3815":
                                row["yyt"] = "优惠券发放单";
                                break;
                            case "3816":
                                row["yyt"] = "优惠券回收单";
                                break;
                            case "3817":
                                row["yyt"] = "优惠券作废单";
                                break;
                            case "3818":
                                row["yyt"] = "优惠券兑想单";
                                break;
                            case "3819":
                                row["yyt"] = "OA招待申领";
                                break;
                            case "3820":
                                row["yyt"] = "经销商兑换记录";
                                break;
                            case "3821":
                                row["yyt"] = "优惠券销售单";
                                break;
                            case "3557":
                                row["yyt"] = "商品积分优惠累计";
                                break;
                            case "3822":
                                row["yyt"] = "会员生日统计表";
                                break;
                            case "3823":
                                row["yyt"] = "优惠券礼包赠送单";
                                break;
                            case "3824":
                                row["yyt"] = "优惠券礼包销售单";
                                break;
                            case "3825":
                                row["yyt"] = "优惠券礼包回收单";
                                break;
                            case "3826":
                                row["yyt"] = "会员拜访";
                                break;
                            case "3827":
                                row["yyt"] = "客户日工作报表";
                                break;
                            case "3828":
                                row["yyt"] = "会员档案信息登记";
                                break;
                            case "3829":
                                row["yyt"] = "免金额款代销单";
                                break;
                            case "3830":
                                row["yyt"] = "客户关怀单";
                                break;
                            case "3831":
                                row["yyt"] = "重消费会员档案信息登记";
                                break;
                            case "3832":
                                row["yyt"] = "销售累计积分";
                                break;
                            case "3833":
                                row["yyt"] = "会员余额累计";
                                break;
                            case "3834":
                                row["yyt"] = "会员积分调整单";
                                break;
                            case "3835":
                                row["yyt"] = "会员积分刷新单";
                                break;
                            case "3836":
                                row["yyt"] = "会员储值单";
                                break;
                            case "3837":
                                row["yyt"] = "外部积分兑换单";
                                break;
                            case "3838":
                                row["yyt"] = "会员消费报表统计";
                                break;
                            case "3553":
                                row["yyt"] = "销售换货单";
                                break;
                            case "3554":
                                row["yyt"] = "包装物领出单";
                                break;
                            case "3556":
                                row["yyt"] = "委托代销单";
                                break;
                            case "3558":
                                row["yyt"] = "其它收入单";
                                break;
                            case "3559":
                                row["yyt"] = "退货 结算";
                                break;
                            case "10122":
                                break;
                            case "1570":
                                row["yyt"] = "产品装配单";
                                break;
                            case "1581":
                                row["yyt"] = "订单支付定金单";
                                break;
                            case "1591":
                                row["yyt"] = "授权书";
                                break;
                            case "1601":
                                row["yyt"] = "领料单";
                                break;
                            case "1611":
                                row["yyt"] = "生产单";
                                break;
                            case "3550":
                                row["yyt"] = "调价单";
                                break;
                            case "3560":
                                row["yyt"] = "退畅销返费用单";
                                break;
                            case "3563":
                                break;
                            case "3565":
                                row["yyt"] = "委托加工领料单";
                                break;
                            case "3564":
                                row["yyt"] = "销售期初些帐";
                                break;
                            case "3566":
                                row["yyt"] = "组装拆卸单";
                                break;
                            case "3561":
                                row["yyt"] = "收业务费单";
                                break;
                            case "3562":
                                row["yyt"] = "付货返费用单";
                                break;
                            case "3568":
                                row["yyt"] = "会员消费额刷新";
                                break;
                            case "3555":
                                row["yyt"] = "赠送积分";
                                break;
                            case "3569":
                                row["yyt"] = "故障登记单";
                                break;
                            case "3572":
                                row["yyt"] = "层码单";
                                break;
                            case "3567":
                                row["yyt"] = "分摊费用";
                                break;
                            case "3574":
                                row["yyt"] = "会员余额期初";
                                break;
                            case "3576":
                                row["yyt"] = "会员冲值";
                                break;
                            case "3577":
                                row["yyt"] = "会员奖惩";
                                break;
                            case "3579":
                                row["yyt"] = "会员积分兑换";
                                break;
                            case "3580":
                                row["yyt"] = "赠送积分查询";
                                break;
                            case "3581":
                                row["yyt"] = "累计积积分";
                                break;
                            case "3582":
                                row["yyt"] = "会员积分变动";
                                break;
                            case "3583":
                                row["yyt"] = "会员帐户收款";
                                break;
                            case "3584":
                                row["yyt"] = "会员帐户付款";
                                break;
                            // Code 19 is matched as exact text, so "019" or "19 " would not match
                            // it.
                            case "19":
                                row["yyt"] = "会员额度变动查询";
                                break;
                            case "3586":
                                row["yyt"] = "会员帐户调账余额";
                                break;
                            case "3632":
                                row["yyt"] = "调仓单";
                                break;
                            case "3133":
                                row["yyt"] = "门店价格";
                                break;
                            case "3343":
                                row["yyt"] = "付款申请单";
                                break;
                            case "3535":
                                row["yyt"] = "付款申请执行单";
                                break;
                            case "3636":
                                break;
                            case "3137":
                                break;
                            case "3654":
                                break;
                            case "3720":
                            // 3720 and 3655 share one label and one name.
                            case "3655":
                                row["yyt"] = "会员变更记录明细表";
                                break;
                            case "3658":
                                row["yyt"] = "卖场销售配送单";
                                break;
                            case "3659":
                                row["yyt"] = "卖场销售退货单";
                                break;
                            case "3660":
                                row["yyt"] = "退货入库单";
                                break;
                            case "3630":
                                row["yyt"] = "退货出库单";
                                break;
                            case "3663":
                                row["yyt"] = "客货积分汇总表";
                                break;
                            case "3870":
                                row["yyt"] = "行狗日报细表";
                                break;
                            case "3880":
                                row["yyt"] = "行狗月报细表";
                                break;
                            case "3890":
                                row["yyt"] = "优惠券汇总";
                                break;
                            case "3901":
                                row["yyt"] = "会员等级变动单";
                                break;
                            case "3911":
                                row["yyt"] = "会员信息登记单";
                                break;
                            case "3931":
                                row["yyt"] = "会员余额明细";
                                break;
                            case "3461":
                                row["yyt"] = "OA_加班申请单";
                                break;
                            case "3521":
                                row["yyt"] = "OA_请假申请单";
                                break;
                            case "3851":
                                row["yyt"] = "OA_我的工作";
                                break;
                            case "3541":
                                row["yyt"] = "OA_新增工作计划";
                                break;
                            case "3551":
                                row["yyt"] = "OA_工作计划汇总";
                                break;
                            case "3571":
                                row["yyt"] = "OA_工作总结";
                                break;
                            // 3957 is listed with no text, so it acts like an unlisted code here.
                            case "3957":
                                break;
                            case "3621":
                                row["yyt"] = "物流运费单";
                                break;
                            case "3631":
                                row["yyt"] = "采购委托加工单";
                                break;
                            case "3613":
                                row["yyt"] = "采购自制件单";
                                break;
                            case "3625":
                                row["yyt"] = "采购委托加工返回单";
                                break;
                            case "3606":
                                row["yyt"] = "营销推广__直销员";
                                break;
                            case "3607":
                                row["yyt"] = "营销推广__直销员__选报名参加";
                                break;
                            case "3608":
                                row["yyt"] = "营销推广__直销员__考核";
                                break;
                            case "3611":
                                row["yyt"] = "营销推广__直销员__佣金提成";
                                break;
                            case "3612":
                                row["yyt"] = "营销推广__直销员查询";
                                break;
                            case "3614":
                                row["yyt"] = "营销推广__直销员退货统计(区域统计)";
                                break;
                            case "3615":
                                row["yyt"] = "营销推广__直销员销售统计(明细)";
                                break;
                            case "3616":
                                row["yyt"] = "营销推广__直销员退货统计(明细)";
                                break;
                            case "3617":
                                row["yyt"] = "营销推广_直销员业务总表";
                                break;
                            case "3629":
                                row["yyt"] = "营销推广_系统设置参数";
                                break;
                            case "3610":
                                row["yyt"] = "营销推广_产品发布";
                                break;
                            case "3618":
                                row["yyt"] = "营销推广_经销商上级推荐";
                                break;
                            case "3619":
                                row["yyt"] = "营销推广_经销商申请管理";
                                break;
                            case "3620":
                                row["yyt"] = "经销商参数设置(日常项目)";
                                break;
                            case "3633":
                                row["yyt"] = "经销商参数设置(发展商家积分)";
                                break;
                            case "3634":
                                row["yyt"] = "经销商参数设置(经销商提成金额(非商户))";
                                break;
                            case "3635":
                                row["yyt"] = "经销商参数设置(上级交易提成(非商户))";
                                break;
                            case "3637":
                                row["yyt"] = "经销商参数设置(公益积分)";
                                break;
                            case "3638":
                                row["yyt"] = "经销商支付设置(提现方式)";
                                break;
                            case "3623":
                                row["yyt"] = "经销商参数设置(开通奖励分成金额)";
                                break;
                            case "3626":
                                row["yyt"] = "会员管理_会员信息维护";
                                break;
                            case "3628":
                                row["yyt"] = "会员管理_会员APP分享活动";
                                break;
                            case "3703":
                                row["yyt"] = "会员管理_会员领用表参数设置";
                                break;
                            case "3704":
                                row["yyt"] = "会员管理_会员领用表核销单";
                                break;
                            case "3639":
                                row["yyt"] = "商品仓库存量查询(经销商导出明细)";
                                break;
                            case "3640":
                                row["yyt"] = "交易量折扣设置";
                                break;
                            case "3641":
                                row["yyt"] = "会员_实体卡卡段核销单";
                                break;
                            case "3642":
                                row["yyt"] = "会员_实体卡_卡段查询";
                                break;
                            case "3670":
                                row["yyt"] = "会员_唯一码发放表";
                                break;
                            case "3940":
                                row["yyt"] = "会员_支付通道资金扣除";
                                break;
                            case "3950":
                                row["yyt"] = "经销商等级设置表";
                                break;
                            case "3954":
                                row["yyt"] = "经销商等级变动";
                                break;
                            case "3958":
                                row["yyt"] = "经销商变更邀请码";
                                break;
                            case "3930":
                                row["yyt"] = "经销商新申加推荐人";
                                break;
                            case "3920":
                                row["yyt"] = "商户通经销商参数设置";
                                break;
                            case "3960":
                                row["yyt"] = "修改推荐人";
                                break;
                            case "3970":
                                row["yyt"] = "经销商一级信息默认推荐人";
                                break;
                            case "3170":
                                row["yyt"] = "运维模块_达到职业经理人条件通知";
                                break;
                            case "3220":
                                row["yyt"] = "运维模块_优惠券交易量档次设置";
                                break;
                            case "3850":
                                row["yyt"] = "经销商信息维护";
                                break;
                            case "3513":
                                row["yyt"] = "系统模块_代理状态修改单";
                                break;
                            case "3977":
                                row["yyt"] = "系统模块_代理资金流水查询";
                                break;
                            case "3979":
                                row["yyt"] = "系统模块_代理流水明细查询";
                                break;
                            case "3997":
                                row["yyt"] = "系统模块_代理每月交易流水";
                                break;
                            case "3999":
                                row["yyt"] = "运维模块_代理交易量累计";
                                break;
                            case "3993":
                                row["yyt"] = "系统模块_代理开通月均分成扣款参数";
                                break;
                            case "3951":
                                row["yyt"] = "系统模块_总部权限操作查询";
                                break;
                            case "3961":
                                row["yyt"] = "系统模块_总部权限再次操作查询";
                                break;
                            case "3195":
                                row["yyt"] = "运维模块_版本差异异动表";
                                break;
                            case "3191":
                                row["yyt"] = "差异异动对帐表(作废单据)";
                                break;
                            case "3932":
                                row["yyt"] = "系统模块_开通服务预存款调账单";
                                break;
                            case "3990":
                                row["yyt"] = "系统模块_开通服务统计";
                                break;
                            case "3992":
                                row["yyt"] = "系统模块_开通服务激活预存款数量";
                                break;
                            case "3994":
                                row["yyt"] = "系统模块_开通服务明细";
                                break;
                            case "3995":
                                row["yyt"] = "系统模块_开通服务统计明细";
                                break;
                            // 3100 and 3080 below also write nothing into yyt.
                            case "3100":
                                break;
                            case "3030":
                                row["yyt"] = "系统模块_经销商兑换记录";
                                break;
                            case "3090":
                                row["yyt"] = "运维模块_经销商员工维护表";
                                break;
                            case "3240":
                                row["yyt"] = "运维模块_维护经销商登录账号";
                                break;
                            case "3180":
                                row["yyt"] = "运维模块_代理服务商年费 登记";
                                break;
                            case "3200":
                                row["yyt"] = "运维模块_全国月度差异明细";
                                break;
                            case "3210":
                                row["yyt"] = "运维模块_问题件";
                                break;
                            case "3140":
                                row["yyt"] = "运维模块_交易异常";
                                break;
                            case "3050":
                                row["yyt"] = "运维模块_MIS事业部";
                                break;
                            case "3060":
                                row["yyt"] = "运维模块_MIS地区";
                                break;
                            case "3080":
                                break;
                            case "3154":
                                row["yyt"] = "系统模块_服务商类别表";
                                break;
                            case "3132":
                                row["yyt"] = "运维模块_服务商参数设置";
                                break;
                            case "3015":
                                row["yyt"] = "系统模块_代理差异异动分析";
                                break;
                            case "3570":
                                row["yyt"] = "CIS_智能移动订货_任务进度看板-每日金额";
                                break;
                            case "3590":
                                row["yyt"] = "CIS_智能移动订货_移动端栏目设置";
                                break;
                            case "3600":
                                row["yyt"] = "CIS_智能移动订货_图片上传";
                                break;
                            case "3650":
                                row["yyt"] = "CIS_智能移动订货_任务进度看板-年度任务";
                                break;
                            case "3681":
                                row["yyt"] = "CIS_服务支持_服务问题登记";
                                break;
                            case "3690":
                                row["yyt"] = "CIS_服务支持_公告编辑";
                                break;
                            case "3701":
                                row["yyt"] = "CIS_服务支持_服务问题审批人设置";
                                break;
                            case "3841":
                                row["yyt"] = "CIS_智能移动订货_意见反馈";
                                break;
                            case "3980":
                                row["yyt"] = "月团队订单明细统计";
                                break;
                            case "3110":
                                row["yyt"] = "月团队网站充值汇总统计";
                                break;
                            case "3120":
                                row["yyt"] = "月团队网站充值明细统计";
                                break;
                            case "3130":
                                row["yyt"] = "月团队实际推广汇总统计";
                                break;
                            case "3150":
                                row["yyt"] = "月团队县级以上代理实际开单统计";
                                break;
                            case "3160":
                                row["yyt"] = "月团队县级以上代理开单明细统计";
                                break;
                            case "3350":
                                row["yyt"] = "进销存折扣页面一";
                                break;
                            case "3360":
                                row["yyt"] = "进销存折扣页面二";
                                break;
                            case "3250":
                                row["yyt"] = "进销存周折扣页面一";
                                break;
                            case "3260":
                                row["yyt"] = "进销存周折扣页面二";
                                break;
                            case "3270":
                                row["yyt"] = "进销存周折扣页面三";
                                break;
                            case "3280":
                                row["yyt"] = "进销存周折扣页面四";
                                break;
                            case "3290":
                                row["yyt"] = "进销存周折扣页面五";
                                break;
                            case "3300":
                                row["yyt"] = "进销存周折扣页面六";
                                break;
                            case "3230":
                                row["yyt"] = "业务员提成统计";
                                break;
                            case "3070":
                                row["yyt"] = "示例乐园系统_商品关联";
                                break;
                            case "3056":
                                row["yyt"] = "示例落地支付参数配置";
                                break;
                            case "3057":
                                row["yyt"] = "系统模块_代理激活登记";
                                break;
                            case "3058":
                                row["yyt"] = "系统模块_余额分层管理费参数";
                                break;
                            case "3010":
                                row["yyt"] = "系统日志表";
                                break;
                            case "3840":
                                row["yyt"] = "手机端任务单";
                                break;
                            case "3928":
                                row["yyt"] = "系统模块_主管层级修改";
                                break;
                            case "3929":
                                row["yyt"] = "系统模块_主管层级修改查询";
                                break;
                            case "3400":
                                row["yyt"] = "客户类型顺序表";
                                break;
                            case "3520":
                                row["yyt"] = "区域销售看板";
                                break;
                            case "3368":
                                row["yyt"] = "销量图";
                                break;
                            case "3093":
                                row["yyt"] = "CRM云_参数设置";
                                break;
                            case "3202":
                                row["yyt"] = "供应商类型设置";
                                break;
                            case "3014":
                                row["yyt"] = "调拨模式";
                                break;
                            case "3450":
                                row["yyt"] = "示例科技";
                                break;
                            case "3440":
                                row["yyt"] = "客户分类再维护";
                                break;
                            case "3020":
                                row["yyt"] = "部门单据维护";
                                break;
                            case "3021":
                                row["yyt"] = "移交库存";
                                break;
                            case "3099":
                                row["yyt"] = "CRM_客户跟踪设置";
                                break;
                            case "3040":
                                row["yyt"] = "CRM_客户归属人修改";
                                break;
                            case "3005":
                                row["yyt"] = "经销商VIP系统参数设置表";
                                break;
                            case "3651":
                                row["yyt"] = "CRM_活动明细";
                                break;
                            case "3700":
                                row["yyt"] = "电话销售系统设置表";
                                break;
                            case "3710":
                                row["yyt"] = "设置分配比例";
                                break;
                            // Unmatched codes leave yyt as DBNull for that row.
                            default:
                                continue;
                        }
                        break;
                }
            }
            // Returns the same table instance, now with a yyt column filled only where a code had
            // text.
            return dt;
        }

        /// <summary>
        /// Each item returned by the two list methods is one of these, filled with trimmed text
        /// from one table row. Every property is a string, and amounts are not parsed here.
        /// </summary>
        public class BTypeAPTotalReport
        {
            /// <summary>
            /// 用于记录往来单位的唯一业务编码，表的主键
            /// </summary>
            public string BTypeID_
            {
                // Copied from the BTypeID_ column of the fetched table, trimmed.
                get;
                set;
            }

            /// <summary>
            /// 业务伙伴类别内码
            /// </summary>
            public string ParID_
            {
                // Copied from the ParID_ column, trimmed.
                get;
                set;
            }

            /// <summary>
            /// 往来单位序列，目的是形成多级往来单位 
            /// </summary>
            public string Sonnum
            {
                // Copied from the Sonnum column as text. It is not parsed, so any numeric use is
                // up to the caller.
                get;
                set;
            }

            /// <summary>
            /// 往来单位全称
            /// </summary>
            public string BTypeName
            {
                // Comes from the FullName column, not from a BTypeName column. It is empty when
                // the reply had no FullName column.
                get;
                set;
            }

            /// <summary>
            ///  期初至今,客户欠款总额
            /// </summary>
            public string ARTotal
            {
                // Kept as text from ARTotal. A DBNull source becomes empty text, so callers must
                // handle an empty value before parsing.
                get;
                set;
            }

            /// <summary>
            /// 期初至今,供应商欠款总额
            /// </summary>
            public string APTotal
            {
                // Copied from APTotal as trimmed text. No number format is applied.
                get;
                set;
            }

            //原票金额总额
            public string YPTotal
            {
                // Copied from YPTotal. An empty cell yields empty text, not zero.
                get;
                set;
            }

            //原收金额总额 
            public string YRTotal
            {
                // Copied from YRTotal, trimmed, with the same empty-text rule as the other
                // amounts.
                get;
                set;
            }


        }

        /// <summary>
        /// A plain holder with string properties only. It has no logic or checks, so any parsing or
        /// validation of its values happens where it is filled or read.
        /// </summary>
        public class BTypeDetailReport
        {

            public string BillNumberId
            {
                get;
                set;
            }

            public string BillDate
            {
                get;
                set;
            }

            public string STypeID
            {
                get;
                set;
            }

            public string UserCode
            {
                get;
                set;
            }

            public string FullName
            {
                get;
                set;
            }

            /// <summary>
            /// Has the same name as the code column that the mobdealer, mobdirect and mobsm
            /// branches switch on.
            /// </summary>
            public string BillCode
            {
                get;
                set;
            }

            /// <summary>
            /// Has the same name as the code column that GetBillTypeName switches on for every
            /// edition.
            /// </summary>
            public string BillType
            {
                get;
                set;
            }

            public string BillName
            {
                get;
                set;
            }

            public string Comment
            {
                get;
                set;
            }

            public string BtypeId
            {
                get;
                set;
            }

            public string Addtotal
            {
                get;
                set;
            }

            public string Naddtotal
            {
                get;
                set;
            }

            public string Rectotal
            {
                get;
                set;
            }

            public string Nystotal
            {
                get;
                set;
            }

            public string BeforeData
            {
                get;
                set;
            }

            public string Rate
            {
                get;
                set;
            }

            public string RedWord
            {
                get;
                set;
            }

            public string Cfullname
            {
                get;
                set;
            }

            /// <summary>
            /// Shares its name with the YPTotal property of BTypeAPTotalReport. Both hold text.
            /// </summary>
            public string YPTotal
            {
                get;
                set;
            }

            /// <summary>
            /// Shares its name with the YRTotal property of BTypeAPTotalReport. Both hold text.
            /// </summary>
            public string YRTotal
            {
                get;
                set;
            }
        }
    }
}
