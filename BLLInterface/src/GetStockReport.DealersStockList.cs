/*
 * Fetches a dealer stock listing as JSON from the phone-interface implementation chosen by
 * EditionName, loads it into a DataTable and returns one page of its rows as StockAreaReport
 * objects. Optional columns that the JSON may lack are added first, so every row can go through
 * the same field mapping. The page size comes from StaticValue.IntGeneral, and the page number
 * comes from CountNub.
 */
using System.Collections.Generic;
using System.Data;

using System.Data.SqlClient;
using DBUtility;
using DBUtility.PhoneInterface;
using System.Web;
using System.Data.OleDb;
using Model.Page;

using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using BLL.TransferInterface;
namespace BLL.Interface
{
    public partial class GetStockReport : BaseInterfaceBLL
    {
        public List<StockAreaReport> GetDelarsList(string EditionName, string SortID, string KTypeID_, string PTypeID_, string STypeID_, string CountNub, string LoginID, string DbName)
        {

            List<StockAreaReport> list = new List<StockAreaReport>();


            BasePhoneInterface phone = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            DataTable dt = new DataTable();
            // CountNub is not passed on here. The call returns the whole listing, and paging is
            // done locally on the parsed table.
            string Json = phone.GetDelarsList(EditionName, SortID, KTypeID_, PTypeID_, STypeID_, LoginID, DbName);
            dt = JsonToTable.getTableFromJson(Json);

            // A column added here holds DBNull for every row, and DBNull.ToString() gives an empty
            // string, so the mapping below yields "" for that field. PTypeID_, PTypeName,
            // KTypeID_, KTypeName, Unit, Qty, Price and Total are not added this way. If one of
            // them is absent, the DataRow indexer throws.
            if (!CheckColum(dt.Columns, ColName.AveTotal))
            {
                dt.Columns.Add(ColName.AveTotal, typeof(string));
            }
            if (!CheckColum(dt.Columns, ColName.RetailPrice))
            {
                dt.Columns.Add(ColName.RetailPrice, typeof(string));
            }
            if (!CheckColum(dt.Columns, ColName.SizeId))
            {
                dt.Columns.Add(ColName.SizeId, typeof(string));
            }
            if (!CheckColum(dt.Columns, ColName.SizeName))
            {
                dt.Columns.Add(ColName.SizeName, typeof(string));
            }
            if (!CheckColum(dt.Columns, ColName.ColorName))
            {
                dt.Columns.Add(ColName.ColorName, typeof(string));
            }
            if (!CheckColum(dt.Columns, ColName.ColorID))
            {
                dt.Columns.Add(ColName.ColorID, typeof(string));
            }
            if (!CheckColum(dt.Columns, ColName.BarCode))
            {
                dt.Columns.Add(ColName.BarCode, typeof(string));
            }
            if (!CheckColum(dt.Columns, ColName.ParID_))
            {
                dt.Columns.Add(ColName.ParID_, typeof(string));
            }
            if (!CheckColum(dt.Columns, ColName.Sonnum))
            {
                dt.Columns.Add(ColName.Sonnum, typeof(string));
            }
            if (!CheckColum(dt.Columns, ColName.PStandard))
            {
                dt.Columns.Add(ColName.PStandard, typeof(string));
            }
            if (!CheckColum(dt.Columns, ColName.PType))
            {
                dt.Columns.Add(ColName.PType, typeof(string));
            }

            int dtSum = int.Parse(dt.Rows.Count.ToString());


            // int.Parse throws a FormatException on non-numeric text and an ArgumentNullException
            // on null, so a bad page number fails the whole call.
            int count = int.Parse(CountNub);
            int b, e;
            // Pages hold IntGeneral rows: the first spans rows 0 up to IntGeneral, page n rows
            // IntGeneral * (n - 1) up to IntGeneral * n.
            if (count == 1)
            {
                b = StaticValue.IntZero;
                e = StaticValue.IntGeneral;
            }
            else
            {
                b = StaticValue.IntGeneral * (count - 1) + StaticValue.IntZero;
                e = StaticValue.IntGeneral * count + StaticValue.IntZero;
            }
            int ForIndex;
            // A start past the last row gives an empty list. A start exactly equal to the row
            // count also ends up empty, because ForIndex is then dtSum and the loop does not run.
            if (b > dtSum)
            {
                return list;
            }
            else if (e <= dtSum)
            {
                ForIndex = e;

            }
            else
            {
                ForIndex = dtSum;
            }


            for (int i = b; i < ForIndex; i = i + 1) // 索引从0开始.
            {


                // Every field is copied as a string by column name. Numeric values such as Qty,
                // Price and Total keep whatever text form the DataTable holds for them.
                list.Add(new StockAreaReport
                {
                    PTypeID_ = dt.Rows[i][ColName.PTypeID_].ToString(),
                    ColorID = dt.Rows[i][ColName.ColorID].ToString(),
                    ColorName = dt.Rows[i][ColName.ColorName].ToString(),
                    SizeId = dt.Rows[i][ColName.SizeId].ToString(),
                    SizeName = dt.Rows[i][ColName.SizeName].ToString(),
                    ParID_ = dt.Rows[i][ColName.ParID_].ToString(),
                    Sonnum = dt.Rows[i][ColName.Sonnum].ToString(),
                    BarCode = dt.Rows[i][ColName.BarCode].ToString(),
                    PTypeName = dt.Rows[i][ColName.PTypeName].ToString(),
                    KTypeID_ = dt.Rows[i][ColName.KTypeID_].ToString(),
                    KTypeName = dt.Rows[i][ColName.KTypeName].ToString(),
                    Unit = dt.Rows[i][ColName.Unit].ToString(),
                    Qty = dt.Rows[i][ColName.Qty].ToString(),
                    Price = dt.Rows[i][ColName.Price].ToString(),
                    Total = dt.Rows[i][ColName.Total].ToString(),
                    AveTotal = dt.Rows[i][ColName.AveTotal].ToString(),
                    RetailPrice = dt.Rows[i][ColName.RetailPrice].ToString(),
                    PStandard = dt.Rows[i][ColName.PStandard].ToString(),
                    PType = dt.Rows[i][ColName.PType].ToString()

                });
            }

            return list;
        }





    }
}
