/*
 * Builds mobile stock and sales report lists from the DataTables returned by a phone-interface
 * object, which is chosen per request by EditionName. GetSaleTotalReport turns every returned row
 * into a GetSaleTotalReports by column position. GetLinearList first adds any missing optional
 * columns so it can read them by name. It then takes one page of rows, sized by the ProductNub app
 * setting, and maps that page into StockReport objects. The two methods share no state; each call
 * fetches its own table.
 */
using System.Collections.Generic;
using System.Data;
using DBUtility;
using System.Data.SqlClient;
using DBUtility.PhoneInterface;
using Model;
using BLL.Interface;
namespace BLL.Interface
{
    public partial class GetStockReport : BaseInterfaceBLL
    {
        /// <summary>
        /// 销售汇总表
        /// </summary>
        public List<GetSaleTotalReports> GetSaleTotalReport(string EditionName, string DbName, string stypeid, string BeginDate, string EndDate)
        {
            List<GetSaleTotalReports> list = new List<GetSaleTotalReports>();
            BasePhoneInterface ibll = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            DataTable dt = new DataTable();
            dt = ibll.GetSaleTotalReport(DbName, stypeid, BeginDate, EndDate);
            // Every row becomes one model, so the source must return at least six columns in a
            // fixed order. Each cell must be text that decimal.Parse accepts, or the whole call
            // throws.
            for (int i = 0; i < dt.Rows.Count; i += 1)
            {
                GetSaleTotalReports model = new GetSaleTotalReports();
                // Positions 0 to 5 hold sale total, collection total, pay total, profit, quantity
                // and count, so the read order here differs from the source's column order.
                model.SaleProfit = decimal.Parse(dt.Rows[i][3].ToString());
                model.PayTotal = decimal.Parse(dt.Rows[i][2].ToString());
                model.CollectionTotal = decimal.Parse(dt.Rows[i][1].ToString());
                model.SaleTotal = decimal.Parse(dt.Rows[i][0].ToString());
                model.SaleQty = decimal.Parse(dt.Rows[i][4].ToString());
                model.SaleCount = decimal.Parse(dt.Rows[i][5].ToString());
                list.Add(model);
            }
            return list;
        }

        public List<StockReport> GetLinearList(string EditionName,string SortID, string KTypeID_, string PTypeID_, string STypeID_, int StockTypeID, string CountNub, string UserId, string DbName, int NotZreo)
        {
            List<StockReport> list = new List<StockReport>();
            BasePhoneInterface ibll = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            DataTable dt = new DataTable();
            dt = DataConverter.NullToDataTable(ibll.GetLinearList(EditionName,SortID, KTypeID_, PTypeID_, STypeID_, StockTypeID, UserId, DbName, NotZreo));
            // DataRow's string indexer throws ArgumentException for an unknown column name. Adding
            // each optional column that the source may omit lets the mapping loop read it; its
            // cells are then DBNull for every row.
            if (dt.Columns["型号"] == null)
            {
                dt.Columns.Add("型号", typeof(string));
            }
            if (dt.Columns["品名"] == null)
            {
                DataColumn da = dt.Columns.Add("品名", typeof(string));
            }
            if (dt.Columns["条码"] == null)
            {
                dt.Columns.Add("条码", typeof(string));
            }
            if (dt.Columns["备注"] == null)
            {
                DataColumn da = dt.Columns.Add("备注", typeof(string));
            }
            if (dt.Columns["助记符"] == null)
            {
                DataColumn da = dt.Columns.Add("助记符", typeof(string));
            }
            if (dt.Columns["最新出库日期"] == null)
            {
                DataColumn da = dt.Columns.Add("最新出库日期", typeof(string));
            }
            if (dt.Columns["主单类别"] == null)
            {
                DataColumn da = dt.Columns.Add("主单类别", typeof(string));
            }
            if (dt.Columns["品牌"] == null)
            {
                DataColumn da = dt.Columns.Add("品牌", typeof(string));
            }
            if (dt.Columns["规格"] == null)
            {
                DataColumn da = dt.Columns.Add("规格", typeof(string));
            }
            if (dt.Columns["颜色"] == null)
            {
                DataColumn da = dt.Columns.Add("颜色", typeof(string));
            }
            if (dt.Columns["毛重"] == null)
            {
                DataColumn da = dt.Columns.Add("毛重", typeof(string));
            }
            if (dt.Columns["分析货号"] == null)
            {
                DataColumn da = dt.Columns.Add("分析货号", typeof(string));
            }

            // CountNub is a page number. Zero and one both give the first page, and page N covers
            // rows ProductNub*(N-1) up to, but not including, ProductNub*N.
            int RecordCount = dt.Rows.Count;
            int CountNu = StringPlus.ObjectToInt(CountNub);
            int startCount;
            int endCount;
            if (CountNu == 0)
            {
                startCount = 0;
                endCount = StringPlus.ObjectToInt(System.Configuration.ConfigurationManager.AppSettings["ProductNub"]);
            }
            else
            {
                // For example, with ProductNub 20 and CountNub 3, startCount is 40 and endCount is
                // 60.
                startCount = StringPlus.ObjectToInt(System.Configuration.ConfigurationManager.AppSettings["ProductNub"]) * (CountNu - 1);
                endCount = StringPlus.ObjectToInt(System.Configuration.ConfigurationManager.AppSettings["ProductNub"]) * CountNu;
            }
            // A page that starts past the last row yields an empty list. When startCount equals
            // RecordCount the loop below does not run, so that case is empty too.
            if (startCount > RecordCount)
            {
                return list;
            }
            // Clamp the last page to the table size. With 45 rows and page 3 of 20, only rows 40
            // to 44 are mapped.
            if ((endCount > RecordCount))
            {
                endCount = RecordCount;
            }
            for (int i = startCount; i < endCount; i += 1)
            {
                StockReport model = new StockReport();
                // The salesperson, code, category, nature, unit, quantity and cost columns are not
                // added above, so the source table must supply them.
                model.UserCode = DataConverter.NullToString(dt.Rows[i]["售货员"]);
                model.PTypeID_ = DataConverter.NullToString(dt.Rows[i]["编码"]);
                model.ParID_ = DataConverter.NullToString(dt.Rows[i]["商品种类"]);
                model.Sonnum = StringPlus.ObjectToInt(DataConverter.NullToInt(dt.Rows[i]["性质"]));
                model.PStandard = DataConverter.NullToString(dt.Rows[i]["型号"]);
                model.PType = DataConverter.NullToString(dt.Rows[i]["品名"]);
                // PType and PTypeName both take the same name column.
                model.PTypeName = DataConverter.NullToString(dt.Rows[i]["品名"]);
                model.Unit = DataConverter.NullToString(dt.Rows[i]["单位"]);
                model.Qty = StringPlus.ObjectToDecimal(dt.Rows[i]["结存数量"]);
                model.Unit1 = DataConverter.NullToString(dt.Rows[i]["单位二"]);
                // The second-unit quantity is kept as a string, while the first quantity is
                // converted to decimal.
                model.Qty1 = DataConverter.NullToString(dt.Rows[i]["结存数量二"]);
                model.Price = StringPlus.ObjectToDecimal(dt.Rows[i]["成本单价"]);
                model.Total = StringPlus.ObjectToDecimal(dt.Rows[i]["成本金额"]);
                model.AveTotal = DataConverter.NullToString(dt.Rows[i]["助记符"]);
                model.RetailPrice =StringPlus.ObjectToDecimal( dt.Rows[i]["零售价"]);

                list.Add(model);
            }
            return list;
        }
    }
}
