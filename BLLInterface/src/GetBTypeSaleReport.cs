/*
 * Reads a business-type sales report for the requested edition, one page at a time, and returns
 * its rows as string-only report objects. GetList uses EditionName to pick a version-specific data
 * source, which returns the whole result set as one DataTable. It then adds any of six expected
 * columns the table lacks, cuts a 20-row page out of the table by CountNub, and copies each row of
 * that page into a nested BTypeSaleReport. No state is kept between calls, so each page request
 * runs the full query again.
 */
using DBUtility.PhoneInterface;
using System.Collections.Generic;
using System;
using System.Data;

namespace BLL.Interface
{
    public class GetBTypeSaleReport
    {
        public List<BTypeSaleReport> GetList(string EditionName, string sortid,
                                            string STypeID_, string BeginDate,
                                            string EndDate, string KTypeID_, string PTypeID_,
                                            string ETypeID, string BTypeID_, int j,string CountNub,
                                            string UserId,string PNum,string BNum,string DTypeID_,string ENum,string DbName,int NotZreo)
        {
            // Paging is not pushed down to the data source: GetBTypeSaleReport returns every
            // matching row, and only the slice chosen below is turned into objects.
            DBUtility.PhoneInterface.BasePhoneInterface basePhoneInterface = DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            List<GetBTypeSaleReport.BTypeSaleReport> BTypeSaleList = new List<BTypeSaleReport>();DataTable dt = new DataTable();
            dt = basePhoneInterface.GetBTypeSaleReport(DbName,sortid, STypeID_, BeginDate, EndDate, KTypeID_, PTypeID_, ETypeID,
                                        BTypeID_, j, UserId,"",
                                        "", DTypeID_, "", NotZreo);

            int ccjc = Convert.ToInt32(dt.Rows.Count);
            // These six columns are created empty when the source table lacks them, so reading
            // them in the loop cannot throw. On such tables Convert.ToString turns the DBNull
            // cells into "", and the matching properties come out empty. Columns read without this
            // check, such as 供应商ID or 单号, must already be in the table or the row indexer throws.
            if (!dt.Columns.Contains("月次"))
            {
                dt.Columns.Add("月次", Type.GetType("System.String"));

            }
            if (!dt.Columns.Contains("ID"))
            {
                dt.Columns.Add("ID", Type.GetType("System.String"));
            }
            if (!dt.Columns.Contains("发货天数"))
            {
                dt.Columns.Add("发货天数", Type.GetType("System.String"));
            }
            if (!dt.Columns.Contains("ID1"))
            {
                dt.Columns.Add("ID1", Type.GetType("System.String"));
            }
            if (!dt.Columns.Contains("本币金额"))
            {
                dt.Columns.Add("本币金额", Type.GetType("System.String"));
            }
            if (!dt.Columns.Contains("汇率"))
            {
                dt.Columns.Add("汇率", Type.GetType("System.String"));
            }

            // CountNub is a one-based page number. Int32.Parse throws on null or non-numeric text.
            int isljia = Int32.Parse(CountNub);

            int start;
            int end;
            if (isljia == 1)
            {
                start = 0;
                end = 20;
            }
            else
            {
                // Pages hold 20 rows: CountNub "3" gives start 40 and end 60, rows 40 through 59.
                start = 20 * (isljia - 1);
                end = start + 20;

            }

            // A page starting past the last row returns an empty list. A start equal to the row
            // count also returns empty: with 40 rows, page 3 gives start 40, end is capped to 40,
            // and the loop does not run.
            if (start > ccjc)
            {
                return BTypeSaleList;
            }
            // This caps the last, partial page. With 25 rows, page 2 gives start 20 and end 40,
            // capped to 25, so rows 20 through 24 are returned.
            if (end > ccjc)
            {
                end = ccjc;
            }

            for (int i = start; i < end; i++)
            {
                GetBTypeSaleReport.BTypeSaleReport list1 = new GetBTypeSaleReport.BTypeSaleReport();


                // Every value is stored as text whatever the column type, so numeric cells such as
                // 数量 or 金额 are formatted by Convert.ToString under the current culture.
                list1.BTypeID_ = Convert.ToString(dt.Rows[i]["ID1"]);
                list1.ParID_ = Convert.ToString(dt.Rows[i]["供应商ID"]);
                list1.Sonnum = Convert.ToString(dt.Rows[i]["单号"]);
                list1.BTypeCode = Convert.ToString(dt.Rows[i]["品名编号"]);
                list1.BTypeName = Convert.ToString(dt.Rows[i]["品名"]);
                list1.Unit = Convert.ToString(dt.Rows[i]["单位"]);
                list1.Qty = Convert.ToString(dt.Rows[i]["数量"]);
                list1.Price = Convert.ToString(dt.Rows[i]["单价"]);
                list1.Total = Convert.ToString(dt.Rows[i]["金额"]);
                list1.MTotal = Convert.ToString(dt.Rows[i]["本币金额"]);
                list1.HK = Convert.ToString(dt.Rows[i]["月次"]);
                list1.Counts = Convert.ToString(dt.Rows[i]["ID"]);
                list1.MlRate = Convert.ToString(dt.Rows[i]["汇率"]);
                BTypeSaleList.Add(list1);
            }

            return BTypeSaleList;
        }


        /// <summary>
        /// Holds one report row, with every field kept as a string. GetList never assigns PStandard
        /// or PType, so those stay null on objects it returns.
        /// </summary>
        public class BTypeSaleReport
        {
            public BTypeSaleReport()
            { }

            public String BTypeID_
            {
                get;
                set;
            }
            public String ParID_
            {
                get;
                set;
            }
            public String Sonnum
            {
                get;
                set;
            }
            public String BTypeCode
            {
                get;
                set;
            }

            public String BTypeName
            {
                get;
                set;
            }
            public String Unit
            {
                get;
                set;
            }
            public String Qty
            {
                get;
                set;
            }

            public String Price
            {
                get;
                set;
            }

            public String Total
            {
                get;
                set;
            }

            public String MTotal
            {
                get;
                set;
            }
            public String PStandard
            {
                get;
                set;
            }
            public String PType
            {
                get;
                set;
            }
            public String HK
            {
                get;
                set;
            }
            public String Counts
            {
                get;
                set;
            }
            public String MlRate
            {
                get;
                set;
            }

        }


    }
}
