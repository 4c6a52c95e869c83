/*
 * Turns product tables from a phone interface chosen by edition name into lists of string report
 * objects. Each method asks PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName) for a
 * BasePhoneInterface and fetches a DataTable from it. It then builds one report object per row,
 * decoding column values with DES.Decode. Only the product list is paged; the price and unit lists
 * return every row. No state is kept between calls.
 */
using BLL.Interface.Security;
namespace BLL.Interface
{
    using DBUtility.PhoneInterface;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;

    public class GetPtypeInfoBLL
    {
        /// <summary>
        /// Returns one page of product rows, selected by CountNub, from the table filtered by
        /// Condition, ParID and KTypeID.
        /// </summary>
        public List<GetPTypeInfoListReport> GetPTypeInfoList(string EditionName, string DbName, string LoginID, string Condition, string ParID, string KTypeID, string CountNub)
        {
            BasePhoneInterface phoneInterfaceVersion = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            List<GetPTypeInfoListReport> list = new List<GetPTypeInfoListReport>();
            DataTable dataTable = new DataTable();
            dataTable = phoneInterfaceVersion.GetPTypeInfoList(DbName, LoginID, Condition, ParID, KTypeID);
            int count = dataTable.Rows.Count;
            // CountNub must parse as an integer or Convert.ToInt32 throws FormatException; a null
            // string converts to 0 and takes the first branch.
            int num2 = Convert.ToInt32(CountNub);
            int num3;
            int num4;
            // Page 0 asks for rows 0 to 0x4b0 (1200), exclusive, capped below by the row count.
            if (num2 == 0)
            {
                num3 = 0;
                num4 = 0x4b0;
            }
            else
            {
                // Page n covers rows 50*(n-1) up to 50*n exclusive, so CountNub "3" gives rows 100
                // to 149.
                num3 = 50 * (num2 - 1);
                num4 = 50 * num2;
            }
            // A start beyond the last row yields an empty list; with 120 rows, page 4 starts at
            // 150 and returns nothing.
            if (num3 > count)
            {
                return list;
            }
            // Caps the end at the row count, so 120 rows on page 3 give rows 100 to 119, twenty
            // items.
            if (num4 > count)
            {
                num4 = count;
            }
            for (int i = num3; i < num4; i++)
            {
                List<GetPTypeInfoListReport> list2 = list;
                // Missing columns make the DataRow indexer throw ArgumentException.
                GetPTypeInfoListReport item = new GetPTypeInfoListReport {
                    PTypeID = DES.Decode(dataTable.Rows[i]["PTypeID"].ToString()),
                    ParID = DES.Decode(dataTable.Rows[i]["ParID"].ToString()),
                    Sonnum = DES.Decode(dataTable.Rows[i]["Sonnum"].ToString()),
                    PTypeCode = DES.Decode(dataTable.Rows[i]["PTypeCode"].ToString()),
                    PTypeName = DES.Decode(dataTable.Rows[i]["PTypeName"].ToString()),
                    Standard = DES.Decode(dataTable.Rows[i]["Standard"].ToString()),
                    Type = DES.Decode(dataTable.Rows[i]["Type"].ToString()),
                    Area = DES.Decode(dataTable.Rows[i]["Area"].ToString()),
                    NamePy = DES.Decode(dataTable.Rows[i]["NamePy"].ToString()),
                    BarCode = DES.Decode(dataTable.Rows[i]["BarCode"].ToString()),
                    Unit = DES.Decode(dataTable.Rows[i]["Unit"].ToString()),
                    StockQty = "",
                    Comment = DES.Decode(dataTable.Rows[i]["Comment"].ToString())
                };
                list2.Add(item);
            }
            return list;
        }

        /// <summary>
        /// Builds one report per row of the table returned for PTypeID and UnitID, without paging.
        /// </summary>
        public List<GetPTypePriceListReport> GetPTypePriceList(string EditionName, string DbName, string LoginID, string PTypeID, string UnitID)
        {
            BasePhoneInterface phoneInterfaceVersion = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            List<GetPTypePriceListReport> list = new List<GetPTypePriceListReport>();
            DataTable dataTable = new DataTable();
            dataTable = phoneInterfaceVersion.GetPTypePriceList(DbName, LoginID, PTypeID, UnitID);
            for (int count = dataTable.Rows.Count, i = 0; i < count; i++)
            {
                List<GetPTypePriceListReport> list2 = list;
                GetPTypePriceListReport item = new GetPTypePriceListReport {
                    PTypeID_ = DES.Decode(""),
                    UnitID = DES.Decode(""),
                    UnitNum = DES.Decode(""),
                    PriceType = DES.Decode(""),
                    SaleOrBuy = DES.Decode(""),
                    FullName = DES.Decode(""),
                    Price = DES.Decode("")
                };
                list2.Add(item);
            }
            return list;
        }

        /// <summary>
        /// Returns every unit row for PTypeID, mapping PTypeID to PTypeID_, Num to UnitNum and Rate
        /// to UnitRate.
        /// </summary>
        public List<GetPTypeUnitListReport> GetPTypeUnitList(string EditionName, string DbName, string LoginID, string PTypeID)
        {
            BasePhoneInterface phoneInterfaceVersion = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            List<GetPTypeUnitListReport> list = new List<GetPTypeUnitListReport>();
            DataTable dataTable = new DataTable();
            dataTable = phoneInterfaceVersion.GetPTypeUnitList(DbName, LoginID, PTypeID);
            for (int count = dataTable.Rows.Count, i = 0; i < count; i++)
            {
                List<GetPTypeUnitListReport> list2 = list;
                GetPTypeUnitListReport item = new GetPTypeUnitListReport {
                    PTypeID_ = DES.Decode(dataTable.Rows[i]["PTypeID"].ToString()),
                    UnitID = DES.Decode(dataTable.Rows[i]["UnitID"].ToString()),
                    UnitName = DES.Decode(dataTable.Rows[i]["UnitName"].ToString()),
                    UnitNum = DES.Decode(dataTable.Rows[i]["Num"].ToString()),
                    UnitRate = DES.Decode(dataTable.Rows[i]["Rate"].ToString()),
                    IsDefault = DES.Decode(dataTable.Rows[i]["IsDefault"].ToString())
                };
                list2.Add(item);
            }
            return list;
        }
    }
}
