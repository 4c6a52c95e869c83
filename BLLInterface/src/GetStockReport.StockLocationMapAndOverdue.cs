/*
 * Builds three paged mobile reports: a stock location map and two overdue queries keyed by ename
 * and edate. Each method takes its backend from
 * PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName), fetches a full DataTable, then keeps
 * one 10-row page chosen by the page number in CountNub. The stock report turns its page into
 * GetXNStockAreaReportt objects and returns an empty list past the end. The two overdue queries
 * pass the page bounds to getTable and return null past the end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Model.Interface.GetAppItemModel;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Security.Cryptography;
using Model.Interface;
using Model;
using DBUtility;
using DBUtility.PhoneInterface;

namespace BLL.Interface
{
    public partial class GetStockReport : BaseInterfaceBLL
    {
        /// <summary>
        /// 获取现品库位图
        /// </summary>
        /// <returns></returns>
        public List<GetXNStockAreaReportt> GetXNStockAreaReport(string EditionName, string SortID, string STypeID_, string KTypeID_, string PTypeID_
            , string CountNub
            , string LoginID, string DbName)
        {
            List<GetXNStockAreaReportt> list = new List<GetXNStockAreaReportt>();

            // The edition name picks which version-specific interface runs the query, so the same
            // call can reach a different backend implementation.
            BasePhoneInterface _BasePhoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            DataTable dt = new DataTable();
            dt = _BasePhoneInterface.GetXNStockAreaReport(DbName, SortID, STypeID_, KTypeID_, PTypeID_, "", "", LoginID);

            #region 判断dt是否包含EndXXWeiZhi开始
            // The five checks below add any missing EndXXWeiZhi, StartXXWeiZhi, EndRowNum,
            // StartRowNum or PageCount column as a string column. Columns that already exist are
            // left as they are.
            if (!CommonEN.DataTableOpertion.IsDataColumn(dt.Columns, "EndXXWeiZhi"))
            {
                DataColumn dc_EndXXWeiZhi = CommonEN.DataTableOpertion.AddColumn(dt.Columns, "EndXXWeiZhi", typeof(System.String));
            }
            #endregion

            #region 判断dt是否包含StartXXWeiZhi开始
            if (!CommonEN.DataTableOpertion.IsDataColumn(dt.Columns, "StartXXWeiZhi"))
            {
                DataColumn dc_StartXXWeiZhi = CommonEN.DataTableOpertion.AddColumn(dt.Columns, "StartXXWeiZhi", typeof(System.String));
            }
            #endregion

            #region 判断dt是否包含EndRowNum开始
            if (!CommonEN.DataTableOpertion.IsDataColumn(dt.Columns, "EndRowNum"))
            {
                DataColumn dc_EndRowNum = CommonEN.DataTableOpertion.AddColumn(dt.Columns, "EndRowNum", typeof(System.String));
            }
            #endregion

            #region 判断dt是否包含StartRowNum开始
            if (!CommonEN.DataTableOpertion.IsDataColumn(dt.Columns, "StartRowNum"))
            {
                DataColumn dc_StartRowNum = CommonEN.DataTableOpertion.AddColumn(dt.Columns, "StartRowNum", typeof(System.String));
            }
            #endregion

            #region 判断dt是否包含PageCount开始
            if (!CommonEN.DataTableOpertion.IsDataColumn(dt.Columns, "PageCount"))
            {
                DataColumn dc_PageCount = CommonEN.DataTableOpertion.AddColumn(dt.Columns, "PageCount", typeof(System.String));
            }
            #endregion

            #region 循环开始 

            int count = DataTableOpertion.getRowsCount(dt);
            // CountNub is a 1-based page number parsed through StringPlus.Check_Date_Int.
            int countnub = StringPlus.Check_Date_Int(CountNub);

            int StartCount;
            int EndCount;

            // A page holds 10 rows, taken from index StartCount up to but not including EndCount.
            // The page-1 branch gives 0 to 10, which is what the general formula also yields. For
            // page 3, the window is 20 to 30.
            if (countnub == 1)
            {
                StartCount = 0;
                EndCount = 10;
            }
            else
            {
                StartCount = 10 * (countnub - 1);
                EndCount = 10 * countnub;
            }

            // Only a start strictly past the row count ends early. With 20 rows and page 3,
            // StartCount equals count, so the loop below runs zero times and an empty list comes
            // back the same way.
            if (StartCount > count)
            {
                return list;
            }
            // This clamps the last page. For example, with 25 rows, page 3 becomes 20 to 25 and
            // yields 5 items.
            if (EndCount > count)
            {
                EndCount = count;
            }

            for (int i = StartCount; i < EndCount; i++)
            {

                // Each field is copied from the row as a string through ToString(). PStandard and
                // PType are always empty here.
                list.Add(new GetXNStockAreaReportt
                {
                    PTypeID_ = dt.Rows[i]["PTypeID"].ToString(),
                    PTypeName = dt.Rows[i]["PTypeName"].ToString(),
                    KTypeID_ = dt.Rows[i]["KTypeID"].ToString(),
                    KTypeName = dt.Rows[i]["KTypeName"].ToString(),
                    Unit = dt.Rows[i]["Unit"].ToString(),
                    Qty = dt.Rows[i]["Qty"].ToString(),
                    Price = dt.Rows[i]["Price"].ToString(),
                    Total = dt.Rows[i]["Total"].ToString(),
                    PStandard = "",
                    PType = "",

                });
            }



            #endregion

            return list;
        }

        /// <summary>
        /// 逾期未方已方查询
        /// </summary>
        /// <returns></returns>
        public DataTable GetXuyifang(string EditionName, string ename, string edate
            , string CountNub
            , string DbName)
        {
            
            // Same edition-based dispatch as the stock report. The query takes only ename, edate
            // and the database name.
            BasePhoneInterface _BasePhoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            DataTable dt = new DataTable();
            dt = _BasePhoneInterface.GetXuyifang(ename, edate, DbName);

            // This reads dt.Rows directly, so the fetched table must not be null.
            int count = dt.Rows.Count;
            int countnub = StringPlus.Check_Date_Int(CountNub);

            int StartCount;
            int EndCount;

            if (countnub == 1)
            {
                StartCount = 0;
                EndCount = 10;
            }
            else
            {
                StartCount = 10 * (countnub - 1);
                EndCount = 10 * countnub;
            }

            // Past the last page this returns null rather than an empty table, so callers must
            // check for null.
            if (StartCount > count)
            {
                return null;
            }
            if (EndCount > count)
            {
                EndCount = count;
            }
            // The window is already clamped. For example, with 25 rows and page 3, getTable
            // receives 20 and 25.
            return getTable(dt, StartCount, EndCount);
        }


        /// <summary>
        /// 逾期未方已方查询
        /// </summary>
        /// <returns></returns>
        public DataTable GetWeifang(string EditionName, string ename, string edate
            , string CountNub
            , string DbName)
        {

            // GetWeifang has the same structure as GetXuyifang. It differs only in calling the
            // backend's GetWeifang query.
            BasePhoneInterface _BasePhoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            DataTable dt = new DataTable();
            dt = _BasePhoneInterface.GetWeifang(ename, edate, DbName);

            int count = dt.Rows.Count;
            int countnub = StringPlus.Check_Date_Int(CountNub);

            int StartCount;
            int EndCount;

            if (countnub == 1)
            {
                StartCount = 0;
                EndCount = 10;
            }
            else
            {
                StartCount = 10 * (countnub - 1);
                EndCount = 10 * countnub;
            }

            if (StartCount > count)
            {
                // Past the last page this also returns null. For example, with 15 rows, page 3
                // starts at 20, which is greater than 15.
                return null;
            }
            if (EndCount > count)
            {
                EndCount = count;
            }
            // With 15 rows and page 2, the window 10 to 20 is clamped to 10 to 15 before it
            // reaches getTable.
            return getTable(dt, StartCount, EndCount);
        }
    }
}
