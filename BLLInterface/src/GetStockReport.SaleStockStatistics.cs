/*
 * Builds one page of a sales-stock report. It loads the report table from the data layer chosen by
 * the edition name, adds any display columns the query did not return, and turns the rows of the
 * requested 20-row page into GetXNStockReportt items. For the 03B0035 edition the quantity is
 * rewritten as a mixed-unit string built from the Qty, Unit and Unit1 columns; every other edition
 * keeps the raw Qty text. Source columns are copied into item fields with different names, so a
 * field's name does not tell which column fills it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DBUtility.PhoneInterface;
using Model_Back;
namespace BLL.Interface
{
    public partial class GetStockReport : BaseInterfaceBLL
    {
        /// <summary>
        /// 统计方式--销售库存统计
        /// </summary>
        /// <param name="EditionName">SCM版本</param>
        /// <param name="DbName">SCM连接字符串</param> 
        /// <returns></returns>  
        public List<GetXNStockReportt> GetXNStockReport(string EditionName, string DbName, string SortID, string STypeID_, string KTypeID_, string PTypeID_, int j, string CountNub, string UserId)
        {
            // Returned still empty when the requested page starts past the last row.
            List<GetXNStockReportt> list = new List<GetXNStockReportt>();
            // The data access object is picked by EditionName, so each SCM edition can run its own
            // query behind the same call.
            BasePhoneInterface dal = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);

            DataTable dt = new DataTable();

            // j is passed once as an int and twice more as text wrapped in single quotes.
            dt = dal.GetXNStockReport(DbName, SortID, STypeID_, KTypeID_, PTypeID_, j, UserId,"'"+j+"'","'"+j+"'");
            // Missing columns are added as string columns so the name lookups below do not throw;
            // every row holds DBNull in an added column. Other columns read below, such as Unit1,
            // UnitType, ColorName and Weight, are not added and must come from the query.
            if (!(ColumnExist(dt.Columns, "Size")))
            {
                DataColumn da = dt.Columns.Add("Size", typeof(string));
            }
            if (!ColumnExist(dt.Columns, "Description_chin"))
            {
                dt.Columns.Add("Description_chin", typeof(string));
            }
            if (!ColumnExist(dt.Columns, "BrandName"))
            {
                dt.Columns.Add("BrandName", typeof(string));
            }
            if (!ColumnExist(dt.Columns, "Qty"))
            {
                DataColumn column = dt.Columns.Add("Qty", typeof(string));
            }
            if (!ColumnExist(dt.Columns, "ColorID"))
            {
                DataColumn column1 = dt.Columns.Add("ColorID", typeof(string));
            }
            if (!ColumnExist(dt.Columns, "Unit"))
            {
                DataColumn column2 = dt.Columns.Add("Unit", typeof(string));
            }
            int sum = Helper.TypeConvertHelper.IntParse(dt.Rows.Count);
            
            // CountNub is a 1-based page number with 20 rows per page; 0 is treated the same as
            // page 1.
            int ConNub = Helper.TypeConvertHelper.StringToInt(CountNub);
            int page_start;//开始
            int page_end;//结束
            if (ConNub == 0)
            {
                page_start = 0;
                page_end =20 ;
            }
            else
            {
                // Example: page 3 gives start 40 and end 60, which is rows 40 to 59 because the
                // end is exclusive.
                page_start = 20 * (ConNub - 1) + 0 - 0;
                page_end = 20 * ConNub - 0 - 0;
            }
            // With 45 rows, page 3 is clamped to rows 40 to 44. With 30 rows, start 40 exceeds the
            // count and an empty list comes back. A start equal to the count also gives an empty
            // list, because the loop body never runs.
            if (page_start > sum)
            {
                return list;
            }
            if (page_end > sum)
            {
                page_end = sum;
            }
            for (int i = page_start; i < page_end; i = i + 1)
            {
                //QtyNub：总量。总公斤数
                //KGNub:KG数。1KG等于多少双拖鞋

                string TotalQty1 = string.Empty;
                double QtyNub;
                double KGNub;
                double UnitQty; //qty1&Unit1
                int type;
                int Unit_kg;
                int Unit_group; //一组等于多少个
                int C;

                // Only this edition builds a mixed-unit quantity. TotalQty1 stays empty if none of
                // the three branches below matches.
                if (EditionName == "03B0035")
                {
                    QtyNub = Helper.TypeConvertHelper.DoubleParse(Helper.TypeConvertHelper.ObjectToString(dt.Rows[i]["Qty"]));
                    // When Unit and Unit1 are both set and nonzero, Qty is first split by Unit and
                    // the remainder is then split by Unit1. Example: Qty 30, Unit 12, Unit1 4
                    // gives type = 2, 30 % 12 = 6, Unit_kg = floor(6 / 4) = 1, and C = 6 % 4 = 2.
                    // Both divisors are truncated to int before each modulo but not for the
                    // division, so fractional divisors give mismatched parts.
                    if (Helper.TypeConvertHelper.ObjectToString(dt.Rows[i]["Unit1"]) != "" && Helper.TypeConvertHelper.ObjectToString(dt.Rows[i]["Unit"]) != "" && Helper.TypeConvertHelper.DoubleParse(dt.Rows[i]["Unit1"]) != 0 && Helper.TypeConvertHelper.DoubleParse(dt.Rows[i]["Unit"]) != 0)
                    {
                        KGNub = Helper.TypeConvertHelper.DoubleParse(dt.Rows[i]["Unit1"]);
                        UnitQty = Helper.TypeConvertHelper.DoubleParse(dt.Rows[i]["Unit"]);
                        type = (int)Math.Floor(QtyNub / UnitQty);
                        Unit_kg = (int)Math.Floor(QtyNub % (int)UnitQty / KGNub);
                        C = (int)(QtyNub % (int)UnitQty % (int)KGNub);
                        string NUB, NUB1, NUB2;
                        // Each part is emitted only when it is nonzero, labelled in order by
                        // UnitType1, UnitType and ColorName.
                        if (type != 0)
                        {
                            NUB = Helper.StringDispose.StringChange(Helper.StringDispose.IntTypeString(ref type), Helper.TypeConvertHelper.ObjectToString(dt.Rows[i]["UnitType1"]));
                        }
                        else
                        {
                            NUB = "";
                        }
                        if (Unit_kg != 0)
                        {
                            NUB1 = Helper.StringDispose.StringChange(Helper.StringDispose.IntTypeString(ref Unit_kg), Helper.TypeConvertHelper.ObjectToString(dt.Rows[i]["UnitType"]));
                        }
                        else
                        {
                            NUB1 = "";

                        }
                        if (C != 0)
                        {
                            NUB2 = Helper.StringDispose.StringChange(Helper.StringDispose.IntTypeString(ref C), Helper.TypeConvertHelper.ObjectToString(dt.Rows[i]["ColorName"]));
                        }
                        else
                        {
                            NUB2 = "";
                        }

                        // Zero parts add empty strings, so Qty 24 with Unit 12 yields only the
                        // first part.
                        TotalQty1 = NUB + NUB1 + NUB2;
                    }
                    else if (Helper.TypeConvertHelper.ObjectToString(dt.Rows[i]["Unit1"]) != "" && Helper.TypeConvertHelper.DoubleParse(dt.Rows[i]["Unit1"]) != 0 && (Helper.TypeConvertHelper.ObjectToString(dt.Rows[i]["Unit"]) == "" || Helper.TypeConvertHelper.DoubleParse(dt.Rows[i]["Unit"]) == 0))
                    {
                        // When only Unit1 is usable, Qty splits into whole Unit1 groups plus a
                        // remainder. Example: Qty 17 with Unit1 5 gives 3, labelled by UnitType,
                        // and 2, labelled by ColorName.
                        UnitQty = Helper.TypeConvertHelper.DoubleParse(dt.Rows[i]["Unit1"]);
                        Unit_kg = (int)Math.Floor(QtyNub / UnitQty);
                        Unit_group = (int)(QtyNub % (int)UnitQty);
                        TotalQty1 = Helper.StringDispose.StringChange(Unit_kg == 0 ? "" : Helper.StringDispose.StringChange(Helper.StringDispose.IntTypeString(ref Unit_kg), Helper.TypeConvertHelper.ObjectToString(dt.Rows[i]["UnitType"])), Unit_group == 0 ? "" : Helper.StringDispose.StringChange(Helper.StringDispose.IntTypeString(ref Unit_group), Helper.TypeConvertHelper.ObjectToString(dt.Rows[i]["ColorName"])));
                    }
                    else if (Helper.TypeConvertHelper.StringToInt(Helper.TypeConvertHelper.ObjectToString(dt.Rows[i]["Unit1"])) == 0)
                    {
                        // When Unit1 converts to 0, the plain quantity is followed by ColorName,
                        // or by UnitType1 when ColorName is empty.
                        if (Helper.TypeConvertHelper.ObjectToString(dt.Rows[i]["ColorName"]) == "")
                            TotalQty1 = QtyNub + Helper.TypeConvertHelper.ObjectToString(dt.Rows[i]["UnitType1"]);
                        else
                            TotalQty1 = QtyNub + Helper.TypeConvertHelper.ObjectToString(dt.Rows[i]["ColorName"]);
                    }
                }
                else
                {
                    // Other editions show the Qty column text unchanged.
                    TotalQty1 = Helper.TypeConvertHelper.ObjectToString(dt.Rows[i]["Qty"]);
                }

                // Item fields take differently named columns: PStandard from Size, PType from
                // Description_chin, PTypeName from Description_C, Unit from Weight, Unit1 from
                // BrandName, Price from Unit and Total from UnitType. Sonnum is Unit1 as an
                // integer, Qty keeps the raw text, and Qty1 gets the composed text.
                list.Add(new GetXNStockReportt
                {
                    UserCode=Helper.TypeConvertHelper.ObjectToString(dt.Rows[i]["UserCode"]),
                    PTypeID_ = Helper.TypeConvertHelper.ObjectToString(dt.Rows[i]["PTypeID_"]),
                    ParID_ = Helper.TypeConvertHelper.ObjectToString(dt.Rows[i]["ParID_"]),
                    Sonnum = Helper.TypeConvertHelper.StringToInt(Helper.TypeConvertHelper.ObjectToString(dt.Rows[i]["Unit1"])),
                    PStandard = Helper.TypeConvertHelper.ObjectToString(dt.Rows[i]["Size"]),
                    PType = Helper.TypeConvertHelper.ObjectToString(dt.Rows[i]["Description_chin"]),
                    PTypeName = Helper.TypeConvertHelper.ObjectToString(dt.Rows[i]["Description_C"]),
                    Unit = Helper.TypeConvertHelper.ObjectToString(dt.Rows[i]["Weight"]),
                    Qty = Helper.TypeConvertHelper.ObjectToString(dt.Rows[i]["Qty"]),
                    Unit1 = Helper.TypeConvertHelper.ObjectToString(dt.Rows[i]["BrandName"]),
                    Qty1 = TotalQty1,
                    Price = Helper.TypeConvertHelper.ObjectToString(dt.Rows[i]["Unit"]),
                    Total = Helper.TypeConvertHelper.ObjectToString(dt.Rows[i]["UnitType"])
                });
            }



            // Holds at most 20 items, in table row order.
            return list;
        }



    }
}
