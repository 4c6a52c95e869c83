/*
 * Builds one page of the rebate sales detail report as a list of SaleDetailReport objects.
 * GetFZlxList asks the phone-interface object chosen by EditionName for the full result table,
 * passing every filter along but not the page number. It then adds any expected column the table
 * lacks, so that every later lookup by name can find it. Finally it copies rows from the page's
 * slice of the table into report objects, turning each cell into a string.
 */
using DBUtility;
using DBUtility.PhoneInterface;
using Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace BLL.Interface
{
    public partial class GetSaleDetailReport
    {

        /// <summary>
        /// 获取返利销售明细表
        /// </summary>
        /// <param name="EditionName">版本号</param>
        /// <param name="sortid">排序方式</param>
        /// <param name="stypeid_">款号状态</param>
        /// <param name="BeginDate">开始时间</param>
        /// <param name="EndDate">结束时间</param>
        /// <param name="KTypeID_">仓库</param>
        /// <param name="PTypeID_">品牌</param>
        /// <param name="ETypeID">店铺</param>
        /// <param name="BTypeID_">供应商</param>
        /// <param name="CountNub">第几页</param>
        /// <param name="UserId">员工</param>
        /// <param name="PNum">款号字段</param>
        /// <param name="BNum">单号字段</param>
        /// <param name="ENum">店铺字段</param>
        /// <param name="DbName">连接字符串</param>
        public List<SaleDetailReport> GetFZlxList(string EditionName, string sortid, string stypeid_, string BeginDate, string EndDate, string KTypeID_, string PTypeID_, string ETypeID, string BTypeID_, string CountNub,string UserId,string PNum,string BNum,string ENum,string DbName)
        {


            // The edition name selects the interface object, and all data below comes from its
            // GetFZSaleDetaillxReport call, so the source of the rows depends on EditionName.
            BasePhoneInterface PI = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            List<SaleDetailReport> ReportMessage = new List<SaleDetailReport>();
            DataTable dt = new DataTable();
            // CountNub is not passed to the query, so the whole filtered result comes back here
            // and paging is done in memory further down. Row order is whatever this table holds,
            // since sortid is only handed to the query.
            dt = PI.GetFZSaleDetaillxReport(DbName, sortid, stypeid_, BeginDate, EndDate, KTypeID_, PTypeID_, ETypeID, BTypeID_,UserId,PNum,BNum,ENum);


            #region


            // Each guarded Add creates a missing column typed as string, and columns that already
            // exist keep their type. Cells in an added column hold DBNull, which ToString turns
            // into an empty string, so the mapping loop gets "" for that field instead of failing
            // on an unknown column name.
            if (!dt.Columns.Contains("BillCode"))
            {
                DataColumn dc = dt.Columns.Add("BillCode", typeof(string));
            }
            if (!dt.Columns.Contains("BillName"))
            {
                DataColumn dc = dt.Columns.Add("BillName", typeof(string));
            }

            if (!dt.Columns.Contains("BTypeName"))
            {
                DataColumn dc = dt.Columns.Add("BTypeName", typeof(string));
            }
            if (!dt.Columns.Contains("SizeName"))
            {
                DataColumn dc = dt.Columns.Add("SizeName", typeof(string));
            }
            if (!dt.Columns.Contains("PTypeID_"))
            {
                DataColumn dc = dt.Columns.Add("PTypeID_", typeof(string));
            }
            if (!dt.Columns.Contains("Type"))
            {
                DataColumn dc = dt.Columns.Add("Type", typeof(string));
            }

            if (!dt.Columns.Contains("ColorName"))
            {
                DataColumn dc = dt.Columns.Add("ColorName", typeof(string));
            }
            if (!dt.Columns.Contains("BTypeID_"))
            {
                DataColumn dc = dt.Columns.Add("BTypeID_", typeof(string));
            }
            if (!dt.Columns.Contains("STypeId"))
            {
                DataColumn dc = dt.Columns.Add("STypeId", typeof(string));
            }

            if (!dt.Columns.Contains("Area"))
            {
                DataColumn dc = dt.Columns.Add("Area", typeof(string));
            }
            if (!dt.Columns.Contains("PStandard"))
            {
                DataColumn dc = dt.Columns.Add("PStandard", typeof(string));
            }
            if (!dt.Columns.Contains("BuserCode"))
            {
                DataColumn dc = dt.Columns.Add("BuserCode", typeof(string));
            }

            if (!dt.Columns.Contains("BillDate"))
            {
                DataColumn dc = dt.Columns.Add("BillDate", typeof(string));
            }
            if (!dt.Columns.Contains("SizeID"))
            {
                DataColumn dc = dt.Columns.Add("SizeID", typeof(string));
            }
            if (!dt.Columns.Contains("ColorID"))
            {
                DataColumn dc = dt.Columns.Add("ColorID", typeof(string));
            }
            if (!dt.Columns.Contains("Qty"))
            {
                DataColumn dc = dt.Columns.Add("Qty", typeof(string));
            }

            if (!dt.Columns.Contains("PTypeCode"))
            {
                DataColumn dc = dt.Columns.Add("PTypeCode", typeof(string));
            }
            if (!dt.Columns.Contains("Price"))
            {
                DataColumn dc = dt.Columns.Add("Price", typeof(string));
            }
            if (!dt.Columns.Contains("EtypeID"))
            {
                DataColumn dc = dt.Columns.Add("EtypeID", typeof(string));
            }

            if (!dt.Columns.Contains("EUserCode"))
            {
                DataColumn dc = dt.Columns.Add("EUserCode", typeof(string));
            }
            if (!dt.Columns.Contains("EFullname"))
            {
                DataColumn dc = dt.Columns.Add("EFullname", typeof(string));
            }
            if (!dt.Columns.Contains("STtypeId"))
            {
                DataColumn dc = dt.Columns.Add("STtypeId", typeof(string));
            }

            if (!dt.Columns.Contains("STUserCode"))
            {
                DataColumn dc = dt.Columns.Add("STUserCode", typeof(string));
            }
            if (!dt.Columns.Contains("STFullName"))
            {
                DataColumn dc = dt.Columns.Add("STFullName", typeof(string));
            }

            if (!dt.Columns.Contains("Unit"))
            {
                DataColumn dc = dt.Columns.Add("Unit", typeof(string));
            }
            if (!dt.Columns.Contains("Total"))
            {
                DataColumn dc = dt.Columns.Add("Total", typeof(string));
            }

            #endregion
            // Total row count, used below both to reject pages past the end and to clamp the last
            // page.
            int AllNub = Convert.ToInt32(dt.Rows.Count);


            // CountNub must be numeric text for a page starting at 1. Convert.ToInt32 throws
            // FormatException on text that is not a number and gives 0 for null.
            int _countNub = Convert.ToInt32(CountNub);
            int minNumber;
            int maxNumber;

            if (_countNub == 1)
            {
                // Pages hold 9 rows: page 1 reads rows 0 to 8.
                minNumber = (1 - 1) * 30;
                // maxNumber is an exclusive bound because the loop uses i < maxNumber.
                maxNumber = 9 * _countNub;
            }
            else
            {
                // For later pages this works out to rows 9n-9 up to 9n-1. Page 2 reads rows 9 to
                // 17 and page 3 reads rows 18 to 26.
                minNumber = 10 * (_countNub - 1) + 1 -1* (_countNub-1) -1;
                maxNumber = 10 * _countNub - 1* _countNub;
            }
            // A page that starts beyond the last row gets an empty list. When minNumber equals
            // AllNub, the clamp below sets maxNumber to the same value and the loop adds nothing,
            // so that case also returns an empty list.
            if (minNumber > AllNub)
            {
                return ReportMessage;
            }
            else if (maxNumber > AllNub)
            {
                // The clamp trims a partial last page. With 20 rows, page 3 gives minNumber 18 and
                // maxNumber 27, which is cut to 20, so rows 18 and 19 are returned. Page 4 gives
                // minNumber 27, which is greater than 20, so it returns empty.
                maxNumber = AllNub;
            }
            for (int i = minNumber; i < maxNumber; i = i + 1)
            {
                // Every field is read by column name and converted with ToString, so numbers and
                // dates arrive in their default string form and DBNull cells arrive as empty
                // strings. PType and PTypeName are not among the columns added above, so the table
                // from the query must already contain them.
                ReportMessage.Add(new SaleDetailReport
                {
                    BillCode = (dt.Rows[i]["BillCode"]).ToString(),
                    BillName = (dt.Rows[i]["BillName"]).ToString(),
                    BTypeID_ = (dt.Rows[i]["BTypeID_"]).ToString(),
                    BTypeName = (dt.Rows[i]["BTypeName"]).ToString(),
                    BuserCode = (dt.Rows[i]["BuserCode"]).ToString(),

                    EtypeID = (dt.Rows[i]["EtypeID"]).ToString(),
                    EUserCode = (dt.Rows[i]["EUserCode"]).ToString(),
                    EFullname = (dt.Rows[i]["EFullname"]).ToString(),
                    STtypeId = (dt.Rows[i]["STtypeId"]).ToString(),
                    STUserCode = (dt.Rows[i]["STUserCode"]).ToString(),

                    STFullName = (dt.Rows[i]["STFullName"]).ToString(),
                    BillDate = (dt.Rows[i]["BillDate"]).ToString(),
                    PTypeID_ = (dt.Rows[i]["PTypeID_"]).ToString(),
                    PTypeCode = (dt.Rows[i]["PTypeCode"]).ToString(),
                    Area = (dt.Rows[i]["Area"]).ToString(),
                    PStandard = (dt.Rows[i]["PStandard"]).ToString(),
                    PType = (dt.Rows[i]["PType"]).ToString(),
                    PTypeName = (dt.Rows[i]["PTypeName"]).ToString(),
                    Type = (dt.Rows[i]["Type"]).ToString(),
                    SizeID = (dt.Rows[i]["SizeID"]).ToString(),
                    SizeName = (dt.Rows[i]["SizeName"]).ToString(),
                    ColorID = (dt.Rows[i]["ColorID"]).ToString(),
                    ColorName = (dt.Rows[i]["ColorName"]).ToString(),
                    Qty = (dt.Rows[i]["Qty"]).ToString(),
                    Price = (dt.Rows[i]["Price"]).ToString(),
                    Unit = (dt.Rows[i]["Unit"]).ToString(),
                    Total = (dt.Rows[i]["Total"]).ToString(),
                });
            }
            // The list holds at most nine reports, in the same order as the table rows they came
            // from.
            return ReportMessage;

        }
    }
}
