/*
 * Both methods build per-BType report rows from a DataTable that the edition-specific phone
 * interface returns, and then copy one window of that table into BTypeAPTotalReport objects.
 * EditionName selects the interface and DbName is passed to it. Missing total columns are added as
 * empty string columns so the row copy can read them. CountNub picks the window: 10000 rows per
 * page for the detail report and 20 per page for the line-chart report, with 0 meaning the first
 * page.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DBUtility;
using DBUtility.PhoneInterface;


namespace BLL.Interface
{
    /// <summary>
    /// 商品进销存
    /// </summary>
  public partial class GetStockReport:BaseInterfaceBLL
    {
        /// <summary>
        /// 客户进销存明细表
        /// [{"BTypeId_":"2013103116247","BTypeName":"P1003","ARTotal":"0.00","APTotal":"0.00","YPTotal":"0.00","YRTotal":"0.00","Sonnum":""},{"BTypeID_":"2013103116262","BTypeName":"P1006","ARTotal":"0.00","APTotal":"0.00","YPTotal":"0.00","YRTotal":"0.00","Sonnum":""}]
        /// </summary>
        public List<GetStockReport.BTypeAPTotalReport> GetBTypeAPTotalReport(string EditionName, string STypeID_, string BTypeID_, int j, string CountNub, string UserId,string BNum,string DbName)
        {
            List<GetStockReport.BTypeAPTotalReport> mylist = new List<GetStockReport.BTypeAPTotalReport>();
            // The data source depends on EditionName, so each edition can return its own table for
            // the same arguments.
            BasePhoneInterface phoneversion = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            DataTable dt = new DataTable();

            dt = phoneversion.GetBTypeAPTotalReport(DbName, STypeID_, BTypeID_, j, CountNub, UserId,BNum);

            // These four columns may be missing from the returned table; adding them keeps the row
            // copy below from throwing, and their cells in existing rows stay empty.
            if (!dt.Columns.Contains("ARTotal"))
            {
                DataColumn dc = dt.Columns.Add("ARTotal", Type.GetType("System.String"));
            }
            if (!dt.Columns.Contains("APTotal"))
            {
                DataColumn dc = dt.Columns.Add("APTotal", Type.GetType("System.String"));
            }
            if (!dt.Columns.Contains("YPTotal"))
            {
                dt.Columns.Add("YPTotal", Type.GetType("System.String"));
            }
            if (!dt.Columns.Contains("YRTotal"))
            {
                DataColumn dc = dt.Columns.Add("YRTotal", Type.GetType("System.String"));
            }

            int TotalRow = Convert.ToInt32(dt.Rows.Count);
            // A non-numeric CountNub throws here, while a null one converts to 0 and gives the
            // first page.
            int onum = Convert.ToInt32(CountNub);
            int i, count;
            if (onum == 0)
            {
                i = 0;
                count = 10000;
            }
            else
            {
                // CountNub picks a page of 10000 rows, so page 2 gives i = 10000 and count =
                // 20000; the loop reads from i up to, but not including, count.
                i = ((onum - 1) * 10000);
                count = ((onum) * 10000);
            }
          
            // With 25000 rows, page 4 gives i = 30000 and returns an empty list. If i equals
            // TotalRow the check passes, but the loop then runs no times.
            if (i > TotalRow)//当起始行数大于总行数时，返回
            {
                return mylist;
            }
            // With 25000 rows, page 3 gives count = 30000, which is cut to 25000, so rows 20000 to
            // 24999 are returned.
            if (count > TotalRow)
            {
                count = TotalRow;
            }
            // BTypeId_, ParId_, Sonnum and BTypeName are not added above, so the source table must
            // already have them.
            for (int a = i; a < count; a = a + 1)
            {
                mylist.Add(new GetStockReport.BTypeAPTotalReport()
                {
                    BTypeID_ = dt.Rows[a]["BTypeId_"].ToString(),
                    ParID_ = dt.Rows[a]["ParId_"].ToString(),
                    Sonnum = dt.Rows[a]["Sonnum"].ToString(),
                    BTypeName = dt.Rows[a]["BTypeName"].ToString(),
                    ARTotal = dt.Rows[a]["ARTotal"].ToString(),
                    APTotal = dt.Rows[a]["APTotal"].ToString(),
                    YPTotal = dt.Rows[a]["YPTotal"].ToString(),
                    YRTotal = dt.Rows[a]["YRTotal"].ToString()
                });
            }
            return mylist;
        }

        /// <summary>
        /// 客户进销存线形图,无分页
        /// </summary>
        public List<GetStockReport.BTypeAPTotalReport> GetBTypeAPTotalLinerReport(string EditionName, string stypeid_, string BTypeID_, int j, string CountNub, string UserId,string DbName)
        {
            List<GetStockReport.BTypeAPTotalReport> mylist = new List<GetStockReport.BTypeAPTotalReport>();
            BasePhoneInterface phoneversion = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            DataTable dt = new DataTable();
            // The last argument is fixed at "3", and CountNub is not sent to the data layer; it
            // only picks the window below.
            dt = TableFormat.FormatTableColumn(phoneversion.GetBTypeAPTotalLinerReport(DbName, stypeid_, BTypeID_, j, UserId, "3"));
            // Adding columns does not change the row count, so taking it before the column checks
            // gives the same value.
            int TotalRow = Convert.ToInt32(dt.Rows.Count);

            // Only YPTotal and YRTotal are added here, so ARTotal and APTotal must already exist
            // in the table after TableFormat.FormatTableColumn.
            if (!dt.Columns.Contains("YPTotal"))
            {
                DataColumn dc = dt.Columns.Add("YPTotal", Type.GetType("System.String"));
            }
            if (!dt.Columns.Contains("YRTotal"))
            {
                DataColumn dc = dt.Columns.Add("YRTotal", Type.GetType("System.String"));
            }
            if (!dt.Columns.Contains("YPTotal"))
            {
                DataColumn dc = dt.Columns.Add("YPTotal", Type.GetType("System.String"));
            }
            if (!dt.Columns.Contains("YRTotal"))
            {
                DataColumn dc = dt.Columns.Add("YRTotal", Type.GetType("System.String"));
            }

            int onum = Convert.ToInt32(CountNub);
            int i, count;
            // A CountNub of 0 gives the first 20 rows, the same as page 1.
            if (onum == 0)
            {
                i = 0;
                count = 20;
            }
            else
            {
                // The chart variant uses windows of 20 rows, so page 3 gives i = 40 and count =
                // 60.
                i = ((onum - 1) * 20);
                count = ((onum) * 20);
            }
            // With 45 rows, page 3 gives i = 40 and count = 60, which is cut to 45, so five rows
            // are returned; page 4 (i = 60) returns an empty list.
            if (i > TotalRow)//当起始行数大于总行数时，返回
            {
                return mylist;
            }
            if (count > TotalRow)
            {
                count = TotalRow;
            }
            // Each row is copied as strings through ToString, so DBNull cells become empty
            // strings.
            for (int a = i; a < count; a = a + 1)
            {
                mylist.Add(new GetStockReport.BTypeAPTotalReport()
                {
                    BTypeID_ = dt.Rows[a]["BTypeId_"].ToString(),
                    ParID_ = dt.Rows[a]["ParId_"].ToString(),
                    Sonnum = dt.Rows[a]["Sonnum"].ToString(),
                    BTypeName = dt.Rows[a]["BTypeName"].ToString(),
                    ARTotal = dt.Rows[a]["ARTotal"].ToString(),
                    APTotal = dt.Rows[a]["APTotal"].ToString(),
                    YPTotal = dt.Rows[a]["YPTotal"].ToString(),
                    YRTotal = dt.Rows[a]["YRTotal"].ToString()
                });
            }
            return mylist;
        }

    }
}
