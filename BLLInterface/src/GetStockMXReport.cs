/*
 * Builds one page of a stock detail report. An edition-specific phone interface supplies a
 * DataTable of stock rows, any missing display columns are added, and a ten-row page chosen by a
 * one-based page number is copied into StockMXReport objects. The table is created fresh on each
 * call, so calls share no state, and the nested StockMXReport type is the flat row shape returned
 * to callers.
 */
namespace BLL.Interface
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using DBUtility.PhoneInterface;
    using Newtonsoft.Json;

    public class GetStockMXReport : BaseInterfaceBLL
    {
        /// <summary>
        /// CountNub is a one-based page number given as text and goes through int.Parse, so
        /// non-numeric text throws FormatException. The other filter arguments go to the data call
        /// unchanged. The method returns null when the page starts past the last row.
        /// </summary>
        public List<StockMXReport> GetList(string EditionName, string DbName, string KTypeID_, string PTypeID_, string ColorID,
            string SizeID, int state, string CountNub, string LoginID, string PNum, string KNum, int NotZreo, string STypeID_)
        {
            List<StockMXReport> StockMXReportList = new List<StockMXReport>();

            // EditionName selects the BasePhoneInterface implementation that runs the query, and
            // all data access in this method goes through it.
            BasePhoneInterface ClassBname = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            DataTable _data = new DataTable();

            _data = ClassBname.GetStockMXReport(DbName, KTypeID_, PTypeID_, ColorID, SizeID, state, LoginID, PNum, KNum, NotZreo, STypeID_);


            // The row loop reads these nine columns by name, and DataRow throws ArgumentException
            // for an unknown column, so each is added when the source lacks it. Added columns hold
            // DBNull in every row, which ToString turns into an empty string. PTypeID_, ParID_,
            // Sonnum, BarCode, ColorID and SizeId have no such fallback and must come from the
            // source.
            if (!_data.Columns.Contains("PTypeName"))
            {
                _data.Columns.Add("PTypeName", typeof(string));
            }

            if (!_data.Columns.Contains("ColorName"))
            {
                _data.Columns.Add("ColorName", typeof(string));
            }
            if (!_data.Columns.Contains("SizeName"))
            {
                _data.Columns.Add("SizeName", typeof(string));
            }

            if (!_data.Columns.Contains("Unit"))
            {
                _data.Columns.Add("Unit", typeof(string));
            }
            if (!_data.Columns.Contains("Qty"))
            {
                _data.Columns.Add("Qty", typeof(string));
            }
            if (!_data.Columns.Contains("Price"))
            {
                _data.Columns.Add("Price", typeof(string));
            }
            if (!_data.Columns.Contains("AveTotal"))
            {
                _data.Columns.Add("AveTotal", typeof(string));
            }
            if (!_data.Columns.Contains("RetailPrice"))
            {
                _data.Columns.Add("RetailPrice", typeof(string));
            }
            if (!_data.Columns.Contains("Total"))
            {
                _data.Columns.Add("Total", typeof(string));
            }

            int dataCount = _data.Rows.Count;
            int startcount, endcount;
            int valnub = int.Parse(CountNub);
            // The first page is the first ten rows, indexes 0 to 9.
            if (valnub == 1)
            {
                startcount = 0;
                endcount = 10;
            }
            else
            {
                // For any other value, start is 10 * (value - 1). For example, 3 gives rows 20 to
                // 29 and 2 gives rows 10 to 19.
                startcount = 10 * (valnub - 1);
                endcount = 10 * (valnub);
            }
            // A start equal to the row count is not caught here and gives an empty list rather
            // than null. With 20 rows, page 3 starts at 20, the end is clamped to 20, and the loop
            // never runs.
            if (startcount > dataCount) return null;
            // Clamping lets the last page be short. With 25 rows, page 3 covers indexes 20 to 24
            // and returns five items, while page 4 starts at 30 and returns null.
            if (endcount > dataCount) endcount = dataCount;
            for (int i = startcount; i < endcount; i++)
            {
                StockMXReport Model = new StockMXReport();

                Model.PTypeID_ = _data.Rows[i]["PTypeID_"].ToString();

                Model.ParID_ = _data.Rows[i]["ParID_"].ToString();

                // Sonnum is the only integer field and is parsed from the cell text, so an empty
                // or non-numeric cell throws instead of becoming a default.
                Model.Sonnum = int.Parse(_data.Rows[i]["Sonnum"].ToString());

                Model.BarCode = _data.Rows[i]["BarCode"].ToString();

                Model.PTypeName = _data.Rows[i]["PTypeName"].ToString();

                Model.ColorID = _data.Rows[i]["ColorID"].ToString();

                Model.ColorName = _data.Rows[i]["ColorName"].ToString();

                Model.SizeId = _data.Rows[i]["SizeId"].ToString();

                Model.SizeName = _data.Rows[i]["SizeName"].ToString();

                Model.Unit = _data.Rows[i]["Unit"].ToString();

                // Quantity and money values keep the cell's ToString text, so their format follows
                // the source column type and the current culture.
                Model.Qty = _data.Rows[i]["Qty"].ToString();

                Model.Price = _data.Rows[i]["Price"].ToString();

                Model.AveTotal = _data.Rows[i]["AveTotal"].ToString();

                Model.RetailPrice = _data.Rows[i]["RetailPrice"].ToString();

                Model.Total = _data.Rows[i]["Total"].ToString();

                StockMXReportList.Add(Model);
            }
            return StockMXReportList;
        }

        /// <summary>
        /// 库存明细报表字段类
        /// </summary>
        public class StockMXReport
        {
            /// <summary>
            /// 商品ID
            /// </summary>
            public string PTypeID_ { get; set; }
            /// <summary>
            /// 父类ID
            /// </summary>
            public string ParID_ { get; set; }
            /// <summary>
            /// 商品详单编码
            /// </summary>
            public int Sonnum { get; set; }
            /// <summary>
            /// 商品条码
            /// </summary>
            public string BarCode { get; set; }
            /// <summary>
            /// 商品名称
            /// </summary>
            public string PTypeName { get; set; }
            /// <summary>
            /// 颜色ID
            /// </summary>
            public string ColorID { get; set; }
            /// <summary>
            /// 颜色名称
            /// </summary>
            public string ColorName { get; set; }
            /// <summary>
            /// 尺码ID
            /// </summary>
            public string SizeId { get; set; }
            /// <summary>
            /// 尺码名称
            /// </summary>
            public string SizeName { get; set; }
            /// <summary>
            /// 计量单位
            /// </summary>
            public string Unit { get; set; }
            /// <summary>
            /// 数量
            /// </summary>
            public string Qty { get; set; }
            /// <summary>
            /// 单价
            /// </summary>
            public string Price { get; set; }
            /// <summary>
            /// 平均金额
            /// </summary>
            public string AveTotal { get; set; }
            /// <summary>
            /// 零售价
            /// </summary>
            public string RetailPrice { get; set; }
            /// <summary>
            /// 库存金额
            /// </summary>
            public string Total { get; set; }
        }



    }


}
