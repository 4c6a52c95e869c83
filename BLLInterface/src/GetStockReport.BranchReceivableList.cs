/*
 * Builds one page of a receivable detail list for a business unit over a date range. The
 * edition-specific phone interface returns the main rows and fills a second table through a ref
 * parameter, and the main rows then pass through GetBillTypeName. The method makes sure several
 * decimal columns exist and picks a window of rows by page number. Each row in that window becomes
 * a BTypeDetailReport with a running balance and one opening figure taken from the second table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using DBUtility.PhoneInterface;
using Newtonsoft.Json;

namespace BLL.Interface
{
    /// <summary>
    /// 往来对账
    /// </summary>
    public partial class GetStockReport : BaseInterfaceBLL
    {
        /// <summary>
        /// CountNub is the 1-based page number as text, and DbName and the filters go straight to
        /// the phone interface. The method returns null when the page starts past the last row, and
        /// an empty list when it starts exactly at it.
        /// </summary>
        public List<BTypeDetailReport> GetReceivableListfz(string EditionName, string STypeID_, string BeginDate, string EndDate, string BTypeID_,string CountNub,string DbName)
        {
            BasePhoneInterface phoneInterfaceVersion = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            DataTable dtmain = new DataTable();
            List<BTypeDetailReport> listBtypeDetail = new List<BTypeDetailReport>();
            DataTable tblChildrenData = new DataTable();

            // tblChildrenData is filled by this call and is read later only for the opening
            // figure.
            dtmain = GetBillTypeName(EditionName, phoneInterfaceVersion.GetReceivableListfz(DbName, STypeID_, BeginDate, EndDate, BTypeID_, ref tblChildrenData));
            // Missing columns are added empty so later reads by these names do not throw, and a
            // column added this way reads as an empty string. Columns 1057, 1071, 219, 305, 594,
            // 871 and 1048 are not added here, so the returned table must already contain them.
            if (!dtmain.Columns.Contains(useXmlOrderNode.GetModuleOrderNode(1011)))
            {
                dtmain.Columns.Add(useXmlOrderNode.GetModuleOrderNode(1011), typeof(decimal));
            }
            if (!dtmain.Columns.Contains(useXmlOrderNode.GetModuleOrderNode(1028)))
            {
                dtmain.Columns.Add(useXmlOrderNode.GetModuleOrderNode(1028), typeof(decimal));
            }
            if (!dtmain.Columns.Contains(useXmlOrderNode.GetModuleOrderNode(1046)))
            {
                dtmain.Columns.Add(useXmlOrderNode.GetModuleOrderNode(1046), typeof(decimal));
            }
            if (!dtmain.Columns.Contains(useXmlOrderNode.GetModuleOrderNode(1055)))
            {
                dtmain.Columns.Add(useXmlOrderNode.GetModuleOrderNode(1055), typeof(decimal));
            }
            if (!dtmain.Columns.Contains(useXmlOrderNode.GetModuleOrderNode(1069)))
            {
                dtmain.Columns.Add(useXmlOrderNode.GetModuleOrderNode(1069), typeof(decimal));
            }
            if (!dtmain.Columns.Contains(useXmlOrderNode.GetModuleOrderNode(1082)))
            {
                dtmain.Columns.Add(useXmlOrderNode.GetModuleOrderNode(1082), typeof(decimal));
            }
            if (!dtmain.Columns.Contains(useXmlOrderNode.GetModuleOrderNode(588)))
            {
                dtmain.Columns.Add(useXmlOrderNode.GetModuleOrderNode(588), typeof(decimal));
            }
            if (!dtmain.Columns.Contains(useXmlOrderNode.GetModuleOrderNode(1067)))
            {
                dtmain.Columns.Add(useXmlOrderNode.GetModuleOrderNode(1067), typeof(decimal));
            }

            int nCount = dtmain.Rows.Count;
            // Non-integer text throws FormatException.
            int nCNub = Convert.ToInt32(CountNub);
            int nBegin = 0;
            int nEnd = 0;
            if (nCNub == 1)
            {
                // Page 1 reads rows 0 to 4.
                nBegin = 0;
                nEnd = nC;
            }
            else
            {
                // For page n, the window runs from nC*(n-1) up to, not including, nC*n.
                nBegin = nC * (nCNub - 1);
                nEnd = nC * nCNub;
            }
            // For example, with an nC of 5 and 12 rows, page 3 gives nBegin 10 and nEnd 15, which
            // is clipped below to 12, so rows 10 and 11 are returned. Page 4 gives nBegin 15,
            // which is greater than 12, so the method returns null.
            if(nBegin>nCount)
            {
                return null;
            }
            if (nEnd > nCount)
            {
                nEnd = nCount;
            }
            double befortal = 0;
            double nystotal = 0;

            //计算之前的数据
            if (tblChildrenData.Rows.Count > 0)
            {
                // Only the first child row is read, and its value is negated, with a blank cell
                // counted as zero. Every item on the page carries this same value.
                befortal =
                    -Convert.ToDouble(
                        tblChildrenData.Rows[0][useXmlOrderNode.GetModuleOrderNode(573)].ToString().Trim() == ""
                            ? "0"
                            : tblChildrenData.Rows[0][useXmlOrderNode.GetModuleOrderNode(573)].ToString().Trim());
            }

            string strBilltype;
            double addtotal;
            double rectotal;
            for (int i = nBegin; i < nEnd; i = i + 1)
            {
                // A blank cell becomes 0 before conversion, while other non-numeric text throws.
                // The conversion uses the current culture.
                addtotal =
                                Convert.ToDouble(
                                    dtmain.Rows[i][useXmlOrderNode.GetModuleOrderNode(1057)].ToString().Trim() == ""
                                        ? "0"
                                        : dtmain.Rows[i][useXmlOrderNode.GetModuleOrderNode(1057)].ToString().Trim());
                rectotal =
                                Convert.ToDouble(
                                    dtmain.Rows[i][useXmlOrderNode.GetModuleOrderNode(1071)].ToString().Trim() == ""
                                        ? "0"
                                        : dtmain.Rows[i][useXmlOrderNode.GetModuleOrderNode(1071)].ToString().Trim());
                // The running balance restarts at zero at nBegin on each page and does not include
                // befortal. For example, a row with 100 added and 30 received followed by a row
                // with 0 and 50 gives 70, then 20.
                nystotal = nystotal + addtotal - rectotal;

                //单据类型 / Billtype
                strBilltype =
                    DBUtility.Billtype.GetBillType(EditionName,
                        dtmain.Rows[i][useXmlOrderNode.GetModuleOrderNode(219)].ToString());

                // Amounts are stored as strings through double.ToString, so their format follows
                // the current culture.
                listBtypeDetail.Add(new BTypeDetailReport()
                {
                    BillNumberId =
                        dtmain.Rows[i][useXmlOrderNode.GetModuleOrderNode(305)].ToString().Trim(),
                    BillDate =
                        dtmain.Rows[i][useXmlOrderNode.GetModuleOrderNode(594)].ToString().Trim(),
                    BillCode =
                        dtmain.Rows[i][useXmlOrderNode.GetModuleOrderNode(871)].ToString().Trim(),
                    Comment =
                        dtmain.Rows[i][useXmlOrderNode.GetModuleOrderNode(1048)].ToString().Trim(),
                    Naddtotal =
                        addtotal.ToString(),
                    BillName =
                        dtmain.Rows[i][useXmlOrderNode.GetModuleOrderNode(1067)].ToString().Trim(),
                    BillType = strBilltype,
                    Rectotal =
                        rectotal.ToString(),
                    Nystotal = nystotal.ToString(),
                    BeforeData = befortal.ToString()
                });
            }
            return listBtypeDetail;
        }
    }
}
