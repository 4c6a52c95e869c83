/*
 * Fetches one page of stock-area report rows for a user and database: the version-specific phone
 * interface chosen by EditionName returns the report as an XML string, which is deserialized into
 * a DataTable. Missing optional columns are added, and the rows for the requested page (20 per
 * page) are mapped into StockAreaReport objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Xml.Serialization;

using DBUtility.PhoneInterface;

namespace BLL.Interface
{
    public partial class GetStockReport : BaseInterfaceBLL
    {
        /// <summary>
        /// 获取库存明细
        /// </summary>
        public List<StockAreaReport> GetStockAreaReport(string EditionName, string SortID, string KTypeID_,
         string PTypeID_, string STypeID_, string CountNub, string UserId, string DbName, string CargoID)
        {
            List<StockAreaReport> list = new List<StockAreaReport>();

            BasePhoneInterface phoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            DataTable dt_List = new DataTable();

            // The backend's XML is turned back into a DataTable, and
            // TableInfoNewBLL.GetAreaDefaultValueSize is passed through to the backend with the
            // filter arguments.
            dt_List = Common.XmlHelper.XmlDeserializeFromString(phoneInterface.GetStockAreaReport(DbName, SortID, KTypeID_, PTypeID_, STypeID_, TableInfoNewBLL.GetAreaDefaultValueSize, UserId, CargoID), dt_List.GetType()) as DataTable;
            // These columns are added only when absent so that the row lookups below can still
            // read them. An added column holds DBNull in every row, and Convert.ToString turns
            // that into an empty string.
            if (!dt_List.Columns.Contains("AveTotal")) dt_List.Columns.Add("AveTotal", typeof(string));
            if (!dt_List.Columns.Contains("RetailPrice")) dt_List.Columns.Add("RetailPrice", typeof(string));
            if (!dt_List.Columns.Contains("ColorID")) dt_List.Columns.Add("ColorID", typeof(string));
            if (!dt_List.Columns.Contains("ColorName")) dt_List.Columns.Add("ColorName", typeof(string));
            if (!dt_List.Columns.Contains("SizeName")) dt_List.Columns.Add("SizeName", typeof(string));
            if (!dt_List.Columns.Contains("SizeId")) dt_List.Columns.Add("SizeId", typeof(string));
            if (!dt_List.Columns.Contains("ParID_")) dt_List.Columns.Add("ParID_", typeof(string));
            if (!dt_List.Columns.Contains("Sonnum")) dt_List.Columns.Add("Sonnum", typeof(string));
            if (!dt_List.Columns.Contains("BarCode")) dt_List.Columns.Add("BarCode", typeof(string));
            if (!dt_List.Columns.Contains("PStandard")) dt_List.Columns.Add("PStandard", typeof(string));
            if (!dt_List.Columns.Contains("PType")) dt_List.Columns.Add("PType", typeof(string));

            // CountNub is a 1-based page number sent as text, so it must parse as an integer.
            int num = Convert.ToInt32(CountNub);
            int intStart;
            int intEnd;
            // Page 1 gives the same bounds as the general formula (0 to 20), just written out.
            if (num == 1)
            {
                intStart = 0;
                intEnd = 20;
            }
            else
            {
                intStart = 20 * (num - 1);
                intEnd = 20 * num;
            }
            // A start index past the row count returns an empty list. A start equal to the count
            // falls through, the end is clamped to the same value, and the loop adds nothing.
            if (intStart > dt_List.Rows.Count)
            {
                return list;
            }
            else
            {
                // Clamping keeps the last page short instead of reading past the table. For
                // example, page 3 of 45 rows gives start 40 and end 60, clamped to 45, so rows 40
                // to 44 are returned.
                if (intEnd > dt_List.Rows.Count)
                {
                    intEnd = dt_List.Rows.Count;
                }
            }

            // Columns not added above, such as PTypeName, Qty and Total, must already be present
            // in the returned table.
            for (int i = intStart; i < intEnd; i = i + 1)
            {
                list.Add(new StockAreaReport()
                {
                    PTypeID_ = Convert.ToString(dt_List.Rows[i]["PTypeID_"]),
                    ColorID = Convert.ToString(dt_List.Rows[i]["ColorID"]),
                    ColorName = Convert.ToString(dt_List.Rows[i]["ColorName"]),
                    SizeId = Convert.ToString(dt_List.Rows[i]["SizeId"]),
                    SizeName = Convert.ToString(dt_List.Rows[i]["SizeName"]),
                    ParID_ = Convert.ToString(dt_List.Rows[i]["ParID_"]),
                    Sonnum = Convert.ToString(dt_List.Rows[i]["Sonnum"]),
                    BarCode = Convert.ToString(dt_List.Rows[i]["BarCode"]),
                    PTypeName = Convert.ToString(dt_List.Rows[i]["PTypeName"]),
                    KTypeID_ = Convert.ToString(dt_List.Rows[i]["KTypeID_"]),
                    KTypeName = Convert.ToString(dt_List.Rows[i]["KTypeName"]),
                    Unit = Convert.ToString(dt_List.Rows[i]["Unit"]),
                    Qty = Convert.ToString(dt_List.Rows[i]["Qty"]),
                    Price = Convert.ToString(dt_List.Rows[i]["Price"]),
                    Total = Convert.ToString(dt_List.Rows[i]["Total"]),
                    AveTotal = Convert.ToString(dt_List.Rows[i]["AveTotal"]),
                    RetailPrice = Convert.ToString(dt_List.Rows[i]["RetailPrice"]),
                    PStandard = Convert.ToString(dt_List.Rows[i]["PStandard"]),
                    PType = Convert.ToString(dt_List.Rows[i]["PType"]),
                });

            }

            return list;
        }
    }
}
