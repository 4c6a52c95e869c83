/*
 * Builds one page of bill-detail rows for the payable report. An edition-specific phone interface
 * supplies a DataTable, any missing mapped columns are added, and the requested ten-row page is
 * mapped into BTypeDetailReport objects. The paging window depends only on the table's row count
 * and the CountNub page number, so the whole result is loaded before it is sliced.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DBUtility;
using DBUtility.PhoneInterface;
using System.Data;
using DBUtility.Extend;

namespace BLL.Interface
{
    public partial class GetStockReport : BaseInterfaceBLL
    {

            /// <summary>
            /// CountNub is a one-based page number passed as a string. The method returns null when
            /// the page starts past the last row, and an empty list when the page starts exactly at
            /// the end.
            /// </summary>
            public List<BTypeDetailReport> GetPayableListReport(string EditionName, string STypeID_, string BeginDate, string EndDate, string BTypeID_ , string CountNub, string DbName)
        {
            List<BTypeDetailReport> PBB = new List<BTypeDetailReport>();
            // The edition name selects the interface implementation that runs the payable query
            // against DbName.
            BasePhoneInterface PhoneInterFace = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);

            DataTable res = new DataTable();
            res = PhoneInterFace.GetPayableList(DbName, STypeID_, BeginDate, EndDate, BTypeID_);

            // Each mapped column is added, empty, only when it is absent, so the table has these
            // columns whatever the edition returned. Columns that already exist keep their data.
            if (!res.IsColumnExist(Common.Utils.Factory.LocalUtils.GetXmlMappingPath("BasicSet", "f6")))
            {
                res.Columns.Add(Common.Utils.Factory.LocalUtils.GetXmlMappingPath("BasicSet", "f6"), typeof(string));
            }
            if (!res.IsColumnExist(Common.Utils.Factory.LocalUtils.GetXmlMappingPath("BasicSet", "f23")))
            {
                res.Columns.Add(Common.Utils.Factory.LocalUtils.GetXmlMappingPath("BasicSet", "f23"), typeof(decimal));
            }
            if (!res.IsColumnExist(Common.Utils.Factory.LocalUtils.GetXmlMappingPath("BasicSet", "f40")))
            {
                res.Columns.Add(Common.Utils.Factory.LocalUtils.GetXmlMappingPath("BasicSet", "f40"), typeof(decimal));
            }
            if (!res.IsColumnExist(Common.Utils.Factory.LocalUtils.GetXmlMappingPath("BasicSet", "f49")))
            {
                res.Columns.Add(Common.Utils.Factory.LocalUtils.GetXmlMappingPath("BasicSet", "f49"), typeof(decimal));
            }
            if (!res.IsColumnExist(Common.Utils.Factory.LocalUtils.GetXmlMappingPath("BasicSet", "f64")))
            {
                res.Columns.Add(Common.Utils.Factory.LocalUtils.GetXmlMappingPath("BasicSet", "f64"), typeof(decimal));
            }
            if (!res.IsColumnExist(Common.Utils.Factory.LocalUtils.GetXmlMappingPath("BasicSet", "f74")))
            {
                res.Columns.Add(Common.Utils.Factory.LocalUtils.GetXmlMappingPath("BasicSet", "f74"), typeof(decimal));
            }
            if (!res.IsColumnExist(Common.Utils.Factory.LocalUtils.GetXmlMappingPath("BasicSet", "f79")))
            {
                res.Columns.Add(Common.Utils.Factory.LocalUtils.GetXmlMappingPath("BasicSet", "f79"), typeof(decimal));
            }

            // AllNub is the upper bound for the page window computed below.
            int AllNub = Common.Utils.Factory.EncodingUtils.CastTo<int>(res.Rows.Count);
            int PageCount = Common.Utils.Factory.EncodingUtils.CastTo<int>(CountNub);
            int nb, ne;
            if (PageCount == System.Int32.MaxValue) //此为适应接口的，接口传过来的最大值就是整形最大值。
            {
                nb = 0;
                // Asking for Int32.MaxValue returns every row in one call, from index 0 up to the
                // row count.
                ne = Common.Utils.Factory.EncodingUtils.CastTo<int>(res.Rows.Count); ;
            }
            else
            {
                // Pages hold ten rows each, so page 3 gives nb=20 and ne=30, which covers rows 20
                // to 29.
                nb = 10 * (PageCount - 1);
                ne = 10 * PageCount;
            }
            // With 25 rows, page 4 gives nb=30, which is past the end, so null is returned instead
            // of a list.
            if (nb > AllNub)
            {
                return null;
            }
            // Clips the last partial page: with 25 rows, page 3 lowers ne from 30 to 25 and yields
            // five rows.
            if (ne > AllNub)
            {
                ne = AllNub;
            }
            for (int i = nb; i < ne; i++)
            {
                // Text fields take ToString of each cell, and amounts go through CastTo<decimal>
                // on the cell text. The bill type code is translated per edition through
                // Billtype.GetBillType.
                PBB.Add(new BTypeDetailReport()
                {
                    BillNumberId = res.Rows[i]["f3"].ToString(),
                    BillDate = res.Rows[i]["f10"].ToString(),
                    UserCode = res.Rows[i]["f17"].ToString(),
                    FullName = res.Rows[i]["f14"].ToString(),
                    BillCode = res.Rows[i]["f22"].ToString(),
                    BillType = DBUtility.Billtype.GetBillType(EditionName, res.Rows[i]["f32"].ToString()),
                    BillName = res.Rows[i]["f30"].ToString(),
                    Comment = res.Rows[i]["f6"].ToString(),
                    BtypeId = res.Rows[i]["f28"].ToString(),
                    Addtotal = Common.Utils.Factory.EncodingUtils.CastTo<decimal>(res.Rows[i]["f23"].ToString()),
                    Naddtotal = Common.Utils.Factory.EncodingUtils.CastTo<decimal>(res.Rows[i]["f49"].ToString()),
                    Rectotal = Common.Utils.Factory.EncodingUtils.CastTo<decimal>(res.Rows[i]["f40"].ToString()),
                    Nystotal = Common.Utils.Factory.EncodingUtils.CastTo<decimal>(res.Rows[i]["f64"].ToString()),
                    BeforeData = Common.Utils.Factory.EncodingUtils.CastTo<decimal>(res.Rows[i]["f74"].ToString()),
                });
            }
            return PBB;
        }
    }
}
