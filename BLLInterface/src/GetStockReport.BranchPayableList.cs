/*
 * Builds one page of a payable-account detail report: raw rows come from the edition-specific
 * phone interface, pass through GetBillTypeName and become BTypeDetailReport entries. A second
 * table, filled by the same interface call, supplies the balance before the period. A page holds
 * 100 rows and is chosen by a one-based page number. Each entry carries a running balance
 * accumulated over the rows of that page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DBUtility.PhoneInterface;
using Model;
using Newtonsoft.Json;


namespace BLL.Interface
{
    public partial class GetStockReport:BaseInterfaceBLL
    {
        #region 应付账款
        /// <summary>
        /// Returns null when the requested page starts past the last row; CountNub must parse as an
        /// integer or Convert.ToInt32 throws.
        /// </summary>
        public List<GetStockReport.BTypeDetailReport> GetPayableListfz(string EditionName, string STypeID_, string BeginDate, string EndDate, string BTypeID_, string CountNub, string DbName)
        {
            List<GetStockReport.BTypeDetailReport> getStockReports = new List<GetStockReport.BTypeDetailReport>();
            BasePhoneInterface phoneInterfaceVersion = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            DataTable xx = new DataTable();
            DataTable dataTables = new DataTable();
            // dataTables is filled by reference during the interface call, and its first row, if
            // any, gives the balance before the period.
            xx = this.GetBillTypeName(EditionName, phoneInterfaceVersion.GetPayableListfz(DbName, STypeID_, BeginDate, EndDate, BTypeID_, ref dataTables));
            // Adds any expected column the source lacks so that later lookups by name find it.
            if (!xx.Columns.Contains("BillName"))
            {
                xx.Columns.Add("BillName", typeof(decimal));
            }
            if (!xx.Columns.Contains("Comment"))
            {
                xx.Columns.Add("Comment", typeof(decimal));
            }
            if (!xx.Columns.Contains("Rectotal"))
            {
                xx.Columns.Add("Rectotal", typeof(decimal));
            }
            if (!xx.Columns.Contains("Naddtotal"))
            {
                xx.Columns.Add("Naddtotal", typeof(decimal));
            }
            if (!xx.Columns.Contains("Nystotal"))
            {
                xx.Columns.Add("Nystotal", typeof(decimal));
            }
            if (!xx.Columns.Contains("BeforeData"))
            {
                xx.Columns.Add("BeforeData", typeof(decimal));
            }
            if (!xx.Columns.Contains("BillType"))
            {
                xx.Columns.Add("BillType", typeof(decimal));
            }
            if (!xx.Columns.Contains("FDescription"))
            {
                xx.Columns.Add("FDescription", typeof(decimal));
            }
            int count = xx.Rows.Count;
            int num = Convert.ToInt32(CountNub);
            int num1 = 0;
            int num2 = 0;
            // Page numbers map to 100-row windows, so page 3 covers rows 200 to 299.
            if (num != 1)
            {
                num1 = 100 * (num - 1);
                num2 = 100 * num;
            }
            else
            {
                num1 = 0;
                num2 = 100;
            }
            // With 150 rows, page 3 starts at 200 and the method returns null; with exactly 200
            // rows the check passes and an empty list comes back instead.
            if (num1 > count)
            {
                return null;
            }
            // Clips the last page, so 250 rows on page 3 gives rows 200 to 249.
            if (num2 > count)
            {
                num2 = count;
            }
            double num3 = 0;
            double nystotal = 0;
            if (Convert.ToInt32(dataTables.Rows.Count) > 0)
            {
                // The opening balance is the negated sum of additions and receipts, so 300 added
                // and 100 received gives -400.
                num3 = -Convert.ToDouble((Convert.ToDouble(dataTables.Rows[0]["NAddTotal"]) + Convert.ToDouble(dataTables.Rows[0]["NReceiptAmount"])).ToString());
            }
            for (int i = num1; i < num2; i++)
            {
                // Both amounts are net of their FP columns: num4 holds receipts and num5 holds
                // additions.
                double num4 = Convert.ToDouble((Convert.ToDouble(xx.Rows[i]["NReceiptAmount"]) - Convert.ToDouble(xx.Rows[i]["NFPReceiptAmount"])).ToString());
                double num5 = Convert.ToDouble((Convert.ToDouble(xx.Rows[i]["NAddTotal"]) - Convert.ToDouble(xx.Rows[i]["NFPAddTotal"])).ToString());
                // The balance rises with additions and falls with receipts, starting from zero on
                // each call rather than from num3; adding 500 and then receiving 200 leaves 300.
                nystotal = nystotal - num4 + num5;
                string empty = string.Empty;
                // The bill type display text is resolved per row from the edition and the
                // BillTypeId.
                empty = DBUtility.Billtype.GetBillType(EditionName, xx.Rows[i]["BillTypeId"].ToString());


                GetStockReport.BTypeDetailReport bTypeDetailReport = new GetStockReport.BTypeDetailReport();
                bTypeDetailReport.BillNumberId = xx.Rows[i]["BillNumberID"].ToString();
                bTypeDetailReport.BillDate = xx.Rows[i]["Fdate"].ToString();
                bTypeDetailReport.BillCode = xx.Rows[i]["billerid"].ToString();
                bTypeDetailReport.Comment = xx.Rows[i]["FullName"].ToString();
                bTypeDetailReport.Naddtotal = this.ToInt(ref num5);
                bTypeDetailReport.BillName = xx.Rows[i]["FDescription"].ToString();
                bTypeDetailReport.BillType = empty;
                bTypeDetailReport.Rectotal = this.ToInt(ref num4);
                bTypeDetailReport.Nystotal = this.ToInt(ref nystotal);
                // Every entry on the page carries the same opening balance.
                bTypeDetailReport.BeforeData = this.ToInt(ref num3);
                getStockReports.Add(bTypeDetailReport);
            }
            return getStockReports;
        }
       #endregion
    }
}
