/*
 * Fetches two sale-order statistics reports, one by product and one by colour and size, through a
 * phone interface chosen by edition name, and returns one page of at most ten typed rows. Both
 * methods follow the same path: pick the interface, forward every filter to the remote report
 * call, turn the JSON reply into a DataTable with JsonHelper, work out a ten-row window from
 * CountNub, clamp it to the row count, then map each row in the window to an object. Blank numeric
 * cells become 0. The class keeps no fields, so calls share no state.
 */
using System;
using System.Collections.Generic;
using DBUtility.PhoneInterface;
using System.Data;
using BLL.SqlHelper;
namespace BLL.Interface
{
    /// <summary>
    /// Holds the two page builders and the row types they return.
    /// </summary>
    public class GetSaleOrderPTypeReport
    {
        /// <summary>
        /// 客户销售订单统计表(按商品)
        /// </summary>
        public List<GetSaleOrderPTypeReport.GetSaleOrderPTypeSumReport> GetSaleOrderPTypeSumReportList(string EditionName, string DbName, string LoginID, string BeginDate, string EndDate, string JHBeginDate, string JHEndDate, string STypeID_, string KTypeID_, string BTypeID_, string ETypeID_, string PTypeID_, int CountNub, int NotZreo, int j)
        {
            // EditionName selects the interface implementation. CountNub, NotZreo and j are passed
            // on to the remote call unchanged, and CountNub is also used below to cut the page out
            // of the returned rows.
            var api = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            var data = new List<GetSaleOrderPTypeReport.GetSaleOrderPTypeSumReport>();
            DataTable dt = new DataTable();
            dt = JsonHelper.jsonToDataTable(api.GetSaleOrderPTypeSumReport(DbName, LoginID, BeginDate, EndDate, JHBeginDate, JHEndDate, STypeID_, KTypeID_, BTypeID_, ETypeID_, PTypeID_, CountNub, NotZreo, j));
            // Dts is the number of returned rows. Converting it to a string and back leaves the
            // value unchanged.
            int Dts = int.Parse(dt.Rows.Count.ToString());
            int CountNubs = CountNub;
            int Begins = 0, EndPosition = 0;
            // The first page is rows 0 to 9.
            if (CountNubs == 1)
            {
                Begins = 0;
                EndPosition = 10;
            }
            else
            {
                // Pages are numbered from 1, and the +10-10 cancels out, so page CountNub covers
                // rows 10*(CountNub-1) up to 10*CountNub. For example, page 3 covers rows 20 to
                // 29.
                Begins = 10 * (CountNubs - 1) + 10 - 10;
                EndPosition = 10 * CountNubs + 10 - 10;
            }
            // With 25 rows, page 4 starts at 30, which is past the end, so an empty list comes
            // back. If Begins equals Dts, the loop below runs zero times, which also gives an
            // empty list.
            if (Begins > Dts)
            {
                return data;
            }
            // With 25 rows, page 3 would end at 30, so it is cut to 25 and the page holds five
            // rows.
            if (EndPosition > Dts)
            {
                EndPosition = Dts;
            }

            for (int i = Begins; i < EndPosition; i++)
            {
                // summarys refers to the same list as data, so each Add here fills the list that
                // is returned.
                var summarys = data;
                GetSaleOrderPTypeSumReport summary = new GetSaleOrderPTypeSumReport();
                // Reading a column the DataTable lacks throws, so the JSON must carry every column
                // named here.
                summary.PTypeID_ = dt.Rows[i]["PTypeID_"].ToString();
                summary.PTypeCode = dt.Rows[i]["PTypeCode"].ToString();
                summary.PTypeName = dt.Rows[i]["PTypeName"].ToString();
                summary.Unit = dt.Rows[i]["Unit"].ToString();
                // Convert.ToString turns DBNull into an empty string, so blank or null cells parse
                // as 0. Non-empty text goes through double.Parse with the current culture, and
                // text that is not a number throws.
                summary.StockQty = double.Parse((string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["StockQty"])) ? "0.00" : dt.Rows[i]["StockQty"].ToString()));
                summary.OrderQty = double.Parse((string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["OrderQty"])) ? "0.00" : dt.Rows[i]["OrderQty"].ToString()));
                summary.OrderToQty = double.Parse((string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["OrderToQty"])) ? "0.00" : dt.Rows[i]["OrderToQty"].ToString()));
                summary.StockTotal = double.Parse((string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["StockTotal"])) ? "0.00" : dt.Rows[i]["StockTotal"].ToString()));
                summary.OrderTotal = double.Parse((string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["OrderTotal"])) ? "0.00" : dt.Rows[i]["OrderTotal"].ToString()));
                summary.CompleteRate = double.Parse((string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["CompleteRate"])) ? "0.00" : dt.Rows[i]["CompleteRate"].ToString()));
                // Sonnum is kept as text and is not parsed.
                summary.Sonnum = dt.Rows[i]["Sonnum"].ToString();
                summarys.Add(summary);
            }
            // The last page can hold fewer than ten rows.
            return data;
        }

        /// <summary>
        /// 客户销售订单统计表(按规格)
        /// </summary>
        public List<GetSaleOrderPTypeReport.GetSaleOrderPTypeDetailReport> GetSaleOrderPTypeDetailReportList(string EditionName, string DbName, string LoginID, string BeginDate, string EndDate, string JHBeginDate, string JHEndDate, string STypeID_, string KTypeID_, string BTypeID_, string ETypeID_, string PTypeID_, int CountNub, int NotZreo, int j)
        {
            // Same flow as the by-product method, but it calls the by-spec report.
            var api = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            var data = new List<GetSaleOrderPTypeReport.GetSaleOrderPTypeDetailReport>();
            DataTable dt = new DataTable();
            dt = JsonHelper.jsonToDataTable(api.GetSaleOrderPTypeDetailReport(DbName, LoginID, BeginDate, EndDate, JHBeginDate, JHEndDate, STypeID_, KTypeID_, BTypeID_, ETypeID_, PTypeID_, CountNub, NotZreo, j));
            int Dts = int.Parse(dt.Rows.Count.ToString());
            int CountNubs = CountNub;
            int Begins = 0, EndPosition = 0;
            // The first page is rows 0 to 9, as in the by-product report.
            if (CountNubs == 1)
            {
                Begins = 0;
                EndPosition = 10;
            }
            else
            {
                // Page CountNub covers rows 10*(CountNub-1) up to 10*CountNub, as in the by-product
                // report: page 2 gives rows 10 to 19.
                Begins = 10 * (CountNubs - 1) + 10 - 10;
                EndPosition = 10 * CountNubs + 10 - 10;
            }
            // As in the by-product method, a start past the row count gives an empty list, and the
            // end is clamped so the last page may be short.
            if (Begins > Dts)
            {
                return data;
            }
            if (EndPosition > Dts)
            {
                EndPosition = Dts;
            }

            for (int i = Begins; i < EndPosition; i++)
            {
                // Shares the list reference with data, so each Add fills the returned list.
                var summarys = data;
                GetSaleOrderPTypeDetailReport summary = new GetSaleOrderPTypeDetailReport();
                summary.PTypeID_ = dt.Rows[i]["PTypeID_"].ToString();
                summary.PTypeCode = dt.Rows[i]["PTypeCode"].ToString();
                summary.PTypeName = dt.Rows[i]["PTypeName"].ToString();
                summary.Unit = dt.Rows[i]["Unit"].ToString();
                // Colour and size columns are copied as text, and each is required in the
                // DataTable.
                summary.ColorID = dt.Rows[i]["ColorID"].ToString();
                summary.ColorName = dt.Rows[i]["ColorName"].ToString();
                summary.SizeID = dt.Rows[i]["SizeID"].ToString();
                summary.SizeName = dt.Rows[i]["SizeName"].ToString();
                // A blank or DBNull cell becomes 0, and non-numeric text makes double.Parse throw,
                // the same as in the by-product mapping.
                summary.StockQty = double.Parse((string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["StockQty"])) ? "0.00" : dt.Rows[i]["StockQty"].ToString()));
                summary.OrderQty = double.Parse((string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["OrderQty"])) ? "0.00" : dt.Rows[i]["OrderQty"].ToString()));
                summary.OrderToQty = double.Parse((string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["OrderToQty"])) ? "0.00" : dt.Rows[i]["OrderToQty"].ToString()));
                summary.StockTotal = double.Parse((string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["StockTotal"])) ? "0.00" : dt.Rows[i]["StockTotal"].ToString()));
                summary.OrderTotal = double.Parse((string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["OrderTotal"])) ? "0.00" : dt.Rows[i]["OrderTotal"].ToString()));
                summary.CompleteRate = double.Parse((string.IsNullOrEmpty(Convert.ToString(dt.Rows[i]["CompleteRate"])) ? "0.00" : dt.Rows[i]["CompleteRate"].ToString()));
                summarys.Add(summary);
            }
            return data;
        }

        /// <summary>
        /// 客户销售订单统计表(按商品)
        /// </summary>
        public class GetSaleOrderPTypeSumReport
        {
            /// <summary>
            /// One instance is built per DataTable row by GetSaleOrderPTypeSumReportList. A numeric
            /// property holds 0 when its cell was blank.
            /// </summary>
            public string PTypeID_ { get; set; }
            public string PTypeCode { get; set; }
            public string PTypeName { get; set; }
            public string Unit { get; set; }
            public double StockQty { get; set; }
            public double OrderQty { get; set; }
            public double OrderToQty { get; set; }
            public double StockTotal { get; set; }
            public double OrderTotal { get; set; }
            public double CompleteRate { get; set; }
            public string Sonnum { get; set; }
        }

        /// <summary>
        /// 客户销售订单统计表(按规格)
        /// </summary>
        public class GetSaleOrderPTypeDetailReport
        {

            /// <summary>
            /// One instance is built per DataTable row by GetSaleOrderPTypeDetailReportList. Next
            /// to the by-product fields it carries colour and size IDs and names, and it has no
            /// Sonnum.
            /// </summary>
            public string PTypeID_ { get; set; }
            public string PTypeCode { get; set; }
            public string PTypeName { get; set; }
            public string Unit { get; set; }
            public string ColorID { get; set; }
            public string ColorName { get; set; }
            public string SizeID { get; set; }
            public string SizeName { get; set; }
            public double StockQty { get; set; }
            public double OrderQty { get; set; }
            public double OrderToQty { get; set; }
            public double StockTotal { get; set; }
            public double OrderTotal { get; set; }
            public double CompleteRate { get; set; }
        }
    }
}
