/*
 * Builds one page of a dealer business-in report for a given edition. It picks the edition's phone
 * interface, turns the bill type into an id, and fetches the full report as a DataTable. It makes
 * sure a fixed set of string columns exists, cuts out the 12 rows for the requested page and maps
 * each row to a BusinessInReport. Paging happens in memory after the whole result is loaded,
 * because CountNub is never passed to the query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

using Model;

namespace BLL.Interface
{
    public partial class GetBusinessInReport
    {
        /// <summary>
        /// All filters arrive as strings and are passed to the query unchanged. CountNub is the
        /// only argument used here for paging, and it is 1-based.
        /// </summary>
        public List<BusinessInReport> DealersGetList(string DbName, string EditionName,
            string SortID, string STypeID_, string IsBusiness, string BTypeID_, string ETypeID_, string ETypeID2_, string KTypeID_, string DTypeID_,
            string BillCode, string BillType, string Comment, string BeginDate, string EndDate, string JHBeginDate, string JHEndDate, string ZT,string DJTQ,
            string CountNub,string UserID, string PTypeID_)
        {
            List<BusinessInReport> ModelList = new List<BusinessInReport>();

            // The edition name decides which data-access implementation runs the report query, so
            // the same filters can give different SQL per edition.
            DBUtility.PhoneInterface.BasePhoneInterface dc = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            DataTable dt = new DataTable();
            // An empty lookup result means BillType was not a known name. The raw value is then
            // sent on, so callers may pass either a name or an id.
            string BillTypeid = DBUtility.Billtype.GetBillTypeid(BillType, EditionName);//单据ID
            if (BillTypeid == "")
            {
                BillTypeid = BillType;
            }
            // The query result goes through GetBillTypeName before any column checks, so the
            // checks below see that method's output table.
            dt = GetBillTypeName(EditionName, dc.GetDealersBusinessInReport(DbName, SortID, STypeID_, IsBusiness, BTypeID_, ETypeID_, ETypeID2_, KTypeID_, DTypeID_, BillCode, BillTypeid, Comment, BeginDate, EndDate, JHBeginDate, JHEndDate, ZT, DJTQ, UserID, PTypeID_));
            //判断是否有这几个字段，没有就新建
            if (dt.Columns.Contains("BillTypeName") == false)
            {
                // Every column added here is a string column with no values, so its rows read as
                // empty strings. BillTypeName, BTypeID_ and Ifaudit are read in the mapping loop
                // and would throw if missing.
                dt.Columns.Add("BillTypeName", typeof(string));
            }
            //能否修改
            if (dt.Columns.Contains("BillStatus") == false)
            {
                dt.Columns.Add("BillStatus", typeof(string));
            }
            //单据类型ID
            if (dt.Columns.Contains("BTypeID_") == false)
            {
                dt.Columns.Add("BTypeID_", typeof(string));
            }
            if (dt.Columns.Contains("Ifaudit") == false)
            {
                dt.Columns.Add("Ifaudit", typeof(string));
            }
            //删除标记
            if (dt.Columns.Contains("DTypeID_") == false)
            {
                dt.Columns.Add("DTypeID_", typeof(string));
            }
            //OAID
            if (dt.Columns.Contains("OANumber") == false)
            {
                dt.Columns.Add("OANumber", typeof(string));
            }
            //可操作
            if (dt.Columns.Contains("KillOperation") == false)
            {
                dt.Columns.Add("KillOperation", typeof(string));
            }

            if (dt.Columns.Contains("SaveTypeOneRule") == false)
            {
                dt.Columns.Add("SaveTypeOneRule", typeof(string));
            }
            if (dt.Columns.Contains("RCheck") == false)
            {
                dt.Columns.Add("RCheck", typeof(string));
            }

            if (dt.Columns.Contains("Humidity") == false)
            {
                dt.Columns.Add("Humidity", typeof(string));
            }

            if (dt.Columns.Contains("PackageNumber") == false)
            {
                dt.Columns.Add("PackageNumber", typeof(string));
            }

            if (dt.Columns.Contains("WarehousingPlan") == false)
            {
                dt.Columns.Add("WarehousingPlan", typeof(string));
            }
            int rowCount = GetRowCount(dt);
            #region//获取分页数量
            // A CountNub of zero or less falls into the first branch and gets page 1.
            int RealCountNub = NumericalValue(CountNub);
            int startCount;//开始数量
            int endCount;//结束数量
            // Pages hold 12 rows: CountNub 1 selects rows 0 to 11, CountNub 2 rows 12 to 23.
            if (RealCountNub <= 1)
            {
                startCount = 0;
                endCount = 12;
            }
            else
            {
                startCount = 12 * (RealCountNub - 1);
                endCount = 12 * RealCountNub;
            }
            #endregion
            // With 20 rows and CountNub 3, startCount 24 exceeds 20, so an empty list is returned
            // and DTabWriting is skipped. With 24 rows, startCount equals rowCount, so this check
            // does not fire.
            if (startCount > rowCount)
            {
                return ModelList;
            }
            else
            {
                if (endCount > rowCount)
                {
                    // Clamping keeps the last page short instead of reading past the table. With
                    // 30 rows and CountNub 3, rows 24 to 29 are returned.
                    endCount = rowCount;
                }
            }

            for (int i = startCount; i < endCount; i++)
            {
                string ReaTypeName = DBUtility.Billtype.GetBillType(EditionName, NumericalValue(dt.Rows[i]["BTypeID_"].ToString()));
                // Columns such as BillNumberID, Total and AtypeName are not ensured above, so the
                // query result must already contain them or this indexer throws.
                ModelList.Add(new BusinessInReport
                {
                    BillNumberID = dt.Rows[i]["BillNumberID"].ToString(),
                    BillCode = dt.Rows[i]["BillCode"].ToString(),
                    BillTypeID = dt.Rows[i]["BillTypeID"].ToString(),
                    BillTypeName = dt.Rows[i]["BillTypeName"].ToString(),
                    BillDate = dt.Rows[i]["BillDate"].ToString(),//单据日期
                    STypeCode = dt.Rows[i]["STypeCode"].ToString(),//仓库
                    STypeName = dt.Rows[i]["STypeName"].ToString(),//仓库                            
                    BTypeCode = dt.Rows[i]["BTypeCode"].ToString(),
                    BTypeName = dt.Rows[i]["BTypeName"].ToString(),
                    ETypeCode = dt.Rows[i]["ETypeCode"].ToString(),
                    ETypeName = dt.Rows[i]["ETypeName"].ToString(),
                    KTypeCode = dt.Rows[i]["KTypeCode"].ToString(),//仓位
                    KTypeName = dt.Rows[i]["KTypeName"].ToString(),//仓位
                    DTypeCode = dt.Rows[i]["DTypeCode"].ToString(),//删除标记
                    DTypeName = dt.Rows[i]["DTypeName"].ToString(),//删除标记
                    UserName = dt.Rows[i]["UserName"].ToString(),//录单员
                    Comment = dt.Rows[i]["Comment"].ToString(),
                    Summary = dt.Rows[i]["Summary"].ToString(),//摘要
                    Total = dt.Rows[i]["Total"].ToString(),//合计
                    BillType = dt.Rows[i]["BillType"].ToString(),//单据ID
                    BTypeID_ = dt.Rows[i]["BTypeID_"].ToString(),//单据ID
                    AtypeID = dt.Rows[i]["AtypeID"].ToString(),
                    AtypeName = dt.Rows[i]["AtypeName"].ToString(),
                    AtypeUserCode = dt.Rows[i]["AtypeUserCode"].ToString(),
                    AtypeTotal = dt.Rows[i]["AtypeTotal"].ToString(),
                    Ifaudit = dt.Rows[i]["Ifaudit"].ToString(),
                });
            }
            // DTabWriting receives the whole table, not just the page, and runs even when the page
            // is empty.
            DTabWriting(dt);
            return ModelList;
        }
    }
}
