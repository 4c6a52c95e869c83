/*
 * Builds one page of product sale detail rows for a phone client from a version-specific data
 * source. The edition name selects a BasePhoneInterface, which returns a DataTable of raw rows.
 * The method then makes sure every column the mapping reads exists. It slices the table either by
 * page number or by a fixed export range, and copies each row's cells as strings into
 * SaleDetailReport objects. When the requested start lies past the last row, the returned list is
 * empty.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using BLL;
using DBUtility;
using Newtonsoft.Json;
using DBUtility.PhoneInterface;
using DBUtility.Helper;

namespace BLL.Interface
{
   public partial class GetSaleDetailReport
    {

        /***
      * 产品销售明细表
      * ***/
        public List<SaleDetailReport> GetFZList(string EditionName, string sortid, string stypeid_, string BeginDate, string EndDate, string KTypeID_,
            string PTypeID_, string ETypeID, string BTypeID_, string CountNub, string UserId, string PNum, string BNum, string ENum, string DbName)
        {
            // EditionName alone decides which interface implementation runs the query; all filter
            // arguments are passed through to it unchanged.
            BasePhoneInterface currentPhoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            List<SaleDetailReport> model = new List<SaleDetailReport>();

            // The table from CreateTable is replaced by the query result on the next statement, so
            // only the query's table is used below.
            DataTable dt = CommonHelper.CreateTable();
            dt = currentPhoneInterface.GetFZSaleDetailReport(DbName, sortid, stypeid_, BeginDate, EndDate, KTypeID_, PTypeID_, ETypeID,
                BTypeID_, UserId, PNum, BNum, ENum);


            // Each missing column is added as a string column so the mapping loop can index every
            // name without an exception; in rows that already exist, cells of an added column hold
            // DBNull.
            if (!dt.Columns.Contains("BillCode"))
            {
                DataColumn dc = dt.Columns.Add("BillCode", typeof(string));
            }
            if (!dt.Columns.Contains("BillName"))
            {
                dt.Columns.Add("BillName", typeof(string));
            }
            if (!dt.Columns.Contains("BTypeID_"))
            {
                dt.Columns.Add("BTypeID_", typeof(string));
            }
            if (!dt.Columns.Contains("BTypeName"))
            {
                dt.Columns.Add("BTypeName", typeof(string));
            }

            if (!dt.Columns.Contains("BuserCode"))
            {
                dt.Columns.Add("BuserCode", typeof(string));
            }
            if (!dt.Columns.Contains("EtypeID"))
            {
                dt.Columns.Add("EtypeID", typeof(string));
            }
            if (!dt.Columns.Contains("EUserCode"))
            {
                dt.Columns.Add("EUserCode", typeof(string));
            }
            if (!dt.Columns.Contains("EFullname"))
            {
                dt.Columns.Add("EFullname", typeof(string));
            }
            if (!dt.Columns.Contains("STtypeId"))
            {
                dt.Columns.Add("STtypeId", typeof(string));
            }
            if (!dt.Columns.Contains("STUserCode"))
            {
                dt.Columns.Add("STUserCode", typeof(string));
            }
            if (!dt.Columns.Contains("STFullName"))
            {
                dt.Columns.Add("STFullName", typeof(string));
            }
            if (!dt.Columns.Contains("BillDate"))
            {
                dt.Columns.Add("BillDate", typeof(string));
            }

            if (!dt.Columns.Contains("PTypeID_"))
            {
                dt.Columns.Add("PTypeID_", typeof(string));
            }
            if (!dt.Columns.Contains("PTypeCode"))
            {
                dt.Columns.Add("PTypeCode", typeof(string));
            }
            if (!dt.Columns.Contains("Area"))
            {
                dt.Columns.Add("Area", typeof(string));
            }
            if (!dt.Columns.Contains("PStandard"))
            {
                dt.Columns.Add("PStandard", typeof(string));
            }

            if (!dt.Columns.Contains("PType"))
            {
                dt.Columns.Add("PType", typeof(string));
            }
            if (!dt.Columns.Contains("PTypeName"))
            {
                dt.Columns.Add("PTypeName", typeof(string));
            }
            if (!dt.Columns.Contains("Type"))
            {
                dt.Columns.Add("Type", typeof(string));
            }

            if (!dt.Columns.Contains("SizeID"))
            {
                dt.Columns.Add("SizeID", typeof(string));
            }
            if (!dt.Columns.Contains("SizeName"))
            {
                dt.Columns.Add("SizeName", typeof(string));
            }

            if (!dt.Columns.Contains("ColorID"))
            {
                dt.Columns.Add("ColorID", typeof(string));
            }
            if (!dt.Columns.Contains("ColorName"))
            {
                dt.Columns.Add("ColorName", typeof(string));
            }

            // Qty, Price and Total are added as string columns like the rest, since the mapping
            // reads every cell as a string anyway.
            if (!dt.Columns.Contains("Qty"))
            {
                dt.Columns.Add("Qty", typeof(string));
            }
            if (!dt.Columns.Contains("Price"))
            {
                dt.Columns.Add("Price", typeof(string));
            }
            if (!dt.Columns.Contains("Unit"))
            {
                dt.Columns.Add("Unit", typeof(string));
            }

            if (!dt.Columns.Contains("Total"))
            {
                dt.Columns.Add("Total", typeof(string));
            }

            int iTotal;
            // CountNub is the page number that drives the slicing below; GetIntParam is given 1 as
            // its second argument.
            int iCountNub = NumberHelper.GetIntParam(CountNub, 1);
            int iBeginStep;
            int iEndStep;
            // A page request computes a half-open row range from the page size. For example, if
            // Section_StepByPage were 20, page 3 gives begin 40 and end 60, covering rows 40 to
            // 59.
            if (iCountNub != (int)PhoneEnums.CountNubParam.export)
            {
                //起始条
                iBeginStep = (iCountNub - 1) * (int)ConfigVariable.Section_StepByPage;
                //结束条
                iEndStep = (int)ConfigVariable.Section_StepByPage * (iCountNub - 1) + (int)ConfigVariable.Section_StepByPage;

                //总条数
                iTotal = Convert.ToInt32(dt.Rows.Count);
            }
            else
            {
                // An export request skips the page arithmetic and takes its row range from the
                // beginPart and endPart enum values instead.
                iBeginStep = (int)PhoneEnums.CountNubParam.beginPart;
                iEndStep = (int)PhoneEnums.CountNubParam.endPart;
                //总条数
                iTotal = Convert.ToInt32(dt.Rows.Count);
            }

            // Only a start strictly greater than the row count returns early; a start equal to the
            // count falls through, and the loop then runs zero times. With 45 rows and a page size
            // of 20, page 4 starts at 60 and returns the empty list.
            if (iBeginStep > iTotal)
                return model;
            // Clamping keeps the loop from indexing past the last row. With 45 rows and a page
            // size of 20, page 3 ends at 45 instead of 60 and yields 5 rows.
            if (iEndStep > iTotal)
                iEndStep = iTotal;

            // i runs from iBeginStep inclusive to iEndStep exclusive, matching the half-open range
            // computed above.
            for (int i = iBeginStep; i < iEndStep; i += 1)
            {
                // listTemp refers to the same list object as model, so each Add below appears in
                // the returned list.
                List<SaleDetailReport> listTemp = model;

                SaleDetailReport modelTemp = new SaleDetailReport();
                // Every field is read by column name through GetStringParam; these names must
                // match the columns ensured above or the DataRow indexer throws.
                modelTemp.BillCode = CommonHelper.GetStringParam(dt.Rows[i]["BillCode"]);
                modelTemp.BillName = CommonHelper.GetStringParam(dt.Rows[i]["BillName"]);
                modelTemp.BTypeID_ = CommonHelper.GetStringParam(dt.Rows[i]["BTypeID_"]);
                modelTemp.BTypeName = CommonHelper.GetStringParam(dt.Rows[i]["BTypeName"]);
                modelTemp.BuserCode = CommonHelper.GetStringParam(dt.Rows[i]["BuserCode"]);
                modelTemp.EtypeID = CommonHelper.GetStringParam(dt.Rows[i]["EtypeID"]);
                modelTemp.EUserCode = CommonHelper.GetStringParam(dt.Rows[i]["EUserCode"]);
                modelTemp.EFullname = CommonHelper.GetStringParam(dt.Rows[i]["EFullname"]);
                modelTemp.STtypeId = CommonHelper.GetStringParam(dt.Rows[i]["STtypeId"]);

                modelTemp.STUserCode = CommonHelper.GetStringParam(dt.Rows[i]["STUserCode"]);
                modelTemp.STFullName = CommonHelper.GetStringParam(dt.Rows[i]["STFullName"]);
                modelTemp.BillDate = CommonHelper.GetStringParam(dt.Rows[i]["BillDate"]);
                modelTemp.PTypeID_ = CommonHelper.GetStringParam(dt.Rows[i]["PTypeID_"]);
                modelTemp.PTypeCode = CommonHelper.GetStringParam(dt.Rows[i]["PTypeCode"]);

                modelTemp.Area = CommonHelper.GetStringParam(dt.Rows[i]["Area"]);
                modelTemp.PStandard = CommonHelper.GetStringParam(dt.Rows[i]["PStandard"]);
                modelTemp.PType = CommonHelper.GetStringParam(dt.Rows[i]["PType"]);
                modelTemp.PTypeName = CommonHelper.GetStringParam(dt.Rows[i]["PTypeName"]);
                modelTemp.Type = CommonHelper.GetStringParam(dt.Rows[i]["Type"]);

                modelTemp.SizeID = CommonHelper.GetStringParam(dt.Rows[i]["SizeID"]);
                modelTemp.SizeName = CommonHelper.GetStringParam(dt.Rows[i]["SizeName"]);
                modelTemp.ColorID = CommonHelper.GetStringParam(dt.Rows[i]["ColorID"]);
                modelTemp.ColorName = CommonHelper.GetStringParam(dt.Rows[i]["ColorName"]);
                modelTemp.Qty = CommonHelper.GetStringParam(dt.Rows[i]["Qty"]);

                modelTemp.Price = CommonHelper.GetStringParam(dt.Rows[i]["Price"]);
                modelTemp.Unit = CommonHelper.GetStringParam(dt.Rows[i]["Unit"]);
                modelTemp.Total = CommonHelper.GetStringParam(dt.Rows[i]["Total"]);
                listTemp.Add(modelTemp);

            }

            // The list holds at most iEndStep minus iBeginStep items, in the table's row order.
            return model;
        }


    }
}
