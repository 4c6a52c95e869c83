/*
 * Fetches stock data for a given database, warehouse, product and user from a phone interface
 * chosen by edition name, and turns the returned table rows into report objects. GetList pads the
 * table with any expected columns it lacks, then maps one 15-row page selected by CountNub.
 * GetStockARTotalReport maps every returned row into totals without paging or padding.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DBUtility.PhoneInterface;

namespace BLL.Interface
{
    public partial class GetStockReport : BaseInterfaceBLL
    {

        public List<StockReport> GetList(string EditionName, string DbName, string SortID, string KTypeID_,
            string PTypeID_,
            string STypeID_, int j, string UserId, string CountNub, int NotZreo)
        {

            List<StockReport> list = new List<StockReport>();
            // The edition name selects which interface implementation runs the query; both methods
            // resolve it the same way.
            BasePhoneInterface baseI =
              PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            DataTable tbApps = new DataTable();
            tbApps = baseI.GetStockReport(DbName, SortID, KTypeID_,
            PTypeID_,
            STypeID_, j, UserId, NotZreo);
            // Each missing column is added empty so the row indexing below does not throw; added
            // columns hold DBNull, whose ToString gives an empty string.
            if (!tbApps.Columns.Contains("ParID_"))
            {
                tbApps.Columns.Add("ParID_", typeof(string));
            }

            if (!tbApps.Columns.Contains("FullName"))
            {
                tbApps.Columns.Add("FullName", typeof(string));
            }

            if (!tbApps.Columns.Contains("Amount"))
            {
                tbApps.Columns.Add("Amount", typeof(string));
            }
            if (!tbApps.Columns.Contains("ParStyle"))
            {
                tbApps.Columns.Add("ParStyle", typeof(string));
            }
            if (!tbApps.Columns.Contains("Price1"))
            {
                tbApps.Columns.Add("Price1", typeof(string));
            }
            if (!tbApps.Columns.Contains("Unit1"))
            {
                tbApps.Columns.Add("Unit1", typeof(string));
            }
            if (!tbApps.Columns.Contains("Qty1"))
            {
                tbApps.Columns.Add("Qty1", typeof(string));
            }


            int rowCount = Convert.ToInt32(tbApps.Rows.Count);
            // CountNub is a 1-based page number; non-numeric text makes Convert throw a
            // FormatException.
            int CountNUB = Convert.ToInt32(CountNub);
            int p, r;
            // The page spans rows p up to but not including r, 15 per page; for page 3, p = 30 and
            // r = 45.
            if (CountNUB == 1)
            {
                p = 0;
                r = 15;
            }
            else
            {
                p = 15 * (CountNUB - 1);
                r = 15 * CountNUB;
            }
            // A start past the end returns an empty list; when p equals rowCount the loop below
            // also adds nothing.
            if (p > rowCount)
            {
                return list;
            }
            // The last page is cut short: with 40 rows, page 3 becomes rows 30 to 39.
            if (r > rowCount)
            {
                r = rowCount;
            }
            for (int i = p; i < r; i += 1)
            {

                // Sonnum parses ParID as an int and throws if that column is not integer text,
                // while PStandard reads the separate ParID_ column.
                list.Add(new StockReport
                {
                    UserCode = tbApps.Rows[i]["ProdID"].ToString().TrimEnd(),
                    PTypeID_ = tbApps.Rows[i]["PTypeID_"].ToString().TrimEnd(),
                    ParID_ = tbApps.Rows[i]["ParID"].ToString().TrimEnd(),
                    Sonnum = Convert.ToInt32(tbApps.Rows[i]["ParID"].ToString().TrimEnd()),
                    PStandard = tbApps.Rows[i]["ParID_"].ToString().TrimEnd(),
                    PType = tbApps.Rows[i]["ParStyle"].ToString().TrimEnd(),
                    PTypeName = tbApps.Rows[i]["PTypeName"].ToString().TrimEnd(),
                    Unit = tbApps.Rows[i]["Unit"].ToString().TrimEnd(),
                    Qty = tbApps.Rows[i]["Num"].ToString().TrimEnd(),
                    Unit1 = tbApps.Rows[i]["Unit1"].ToString().TrimEnd(),
                    Qty1 = tbApps.Rows[i]["Qty1"].ToString().TrimEnd(),
                    Price = tbApps.Rows[i]["Price"].ToString().TrimEnd(),
                    AveTotal = tbApps.Rows[i]["Amount"].ToString().TrimEnd(),
                    RetailPrice = tbApps.Rows[i]["Price1"].ToString().TrimEnd(),
                    Total = tbApps.Rows[i]["Total"].ToString().TrimEnd()
                });
            }

            return list;
        }

        /// <summary>
        /// Unlike GetList, no columns are added here, so the table must already contain Num, Total,
        /// AmountPrecost, ARTotal and APTotal or the row indexer throws.
        /// </summary>
        public List<GetStockARTotalReports> GetStockARTotalReport(string EditionName, string DbName, string stypeid, string KTypeID_, string Loginid)
        {
            List<GetStockARTotalReports> StockTotalList = new List<GetStockARTotalReports>();
            BasePhoneInterface baseI =
           PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            DataTable tbApps = new DataTable();
            tbApps = baseI.GetStockARTotalReport(DbName, stypeid, KTypeID_, Loginid);
            for (int i = 0; i < tbApps.Rows.Count; i += 1)
            {

                StockTotalList.Add(new GetStockARTotalReports
                {
                    Qty = tbApps.Rows[i]["Num"].ToString().TrimEnd(),
                    Total = tbApps.Rows[i]["Total"].ToString().TrimEnd(),
                    AccountTotal = tbApps.Rows[i]["AmountPrecost"].ToString().TrimEnd(),//账面成本
                    ARTotal = tbApps.Rows[i]["ARTotal"].ToString().TrimEnd(),//未出库零售总额
                    APTotal = tbApps.Rows[i]["APTotal"].ToString().TrimEnd()//未出库成本总额
                });
            }
            // An empty table yields an empty list.
            return StockTotalList;
        }

    }
}
