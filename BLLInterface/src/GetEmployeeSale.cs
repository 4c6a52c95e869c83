/*
 * Fetches employee sales rows for the given filters from an edition-specific phone interface and
 * returns one five-row page of them as GetEmployeeSalee objects. GetList picks the interface by
 * EditionName, loads the whole result into a DataTable, works out the row window from CountNub,
 * and copies each row in that window field by field into the nested string-only class.
 */
using System;
using System.Data;
using System.Collections.Generic;
using BLL.EmployeeOrder;
using Newtonsoft.Json;
using DBUtility.PhoneInterface;
using System.Data.SqlClient;
namespace BLL.Interface
{
    /// <summary>
    /// 员工销售情况，根据输入的时间，员工编号查询每个员工的销售情况
    /// </summary>
    public class GetEmployeeSale
    {
        public GetEmployeeSale()
        {
        }

        public List<GetEmployeeSalee> GetList(string EditionName, string SortID, string STypeID_, string BeginDate, string EndDate, string PTypeID_, string ETypeID, string BTypeID_, string KTypeID_, string CountNub, string UserId, int j, string PNum, string BNum, string KNum, string ENum,string DbName)
        {
            // The edition name decides which BasePhoneInterface implementation runs the query, so
            // the same call can reach different data versions.
            BasePhoneInterface phoneInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName); 

            List<GetEmployeeSalee> list = new List<GetEmployeeSalee>();
            DataTable dtBase = new DataTable();
            // KTypeID_ goes in ahead of PTypeID_ in this call's argument order, and the three
            // filter slots after UserId are passed as empty strings.
            dtBase = phoneInterface.GetEmployeeSale(DbName, SortID, STypeID_, BeginDate, EndDate, KTypeID_, PTypeID_, ETypeID, BTypeID_, UserId, "", "", "", j, "");
            int dtCount = int.Parse(dtBase.Rows.Count.ToString());
            // Ensures the table always has an STypeID column, whatever the interface returned.
            if (!dtBase.Columns.Contains("STypeID"))
            {
                dtBase.Columns.Add("STypeID", typeof(string));
            }

            // CountNub is the 1-based page number; int.Parse throws if it is not numeric.
            int nowPage = int.Parse(CountNub);
            int nub, _topNub;
            // Pages hold 5 rows: page 1 takes rows 0 to 4.
            if (nowPage == 1)
            {
                nub = 0;
                _topNub = 5;
            }
            else
            {
                // For later pages the window is rows 5n-5 up to 5n, exclusive. For example, page
                // 2 covers rows 5 to 9 and page 3 covers rows 10 to 14.
                nub = 5 * (nowPage - 1);
                _topNub = 5 * nowPage;
            }
            // A page starting past the last row yields an empty list, for example page 4 of 12
            // rows gives nub 15. When nub equals the count, the loop also runs zero times.
            if (nub > dtCount)
            {
                return list;
            }
            // Clamps the last page, so page 3 of 12 rows reads only rows 10 and 11.
            if (_topNub > dtCount)
            {
                _topNub = dtCount;//所有数据条数
            }
            for (int i = nub; i < _topNub; i += 1)
            {
                // The ParID_ column maps to ParentId, and STypeID and Unit are always returned as
                // empty strings.
                list.Add(new GetEmployeeSalee()
                {
                    ETypeID_ = DtDataTool.Qstring(DtDataTool.DtShowExtraRow(dtBase, i), "ETypeID_"),
                   ParentId = DtDataTool.Qstring(DtDataTool.DtShowExtraRow(dtBase, i), "ParID_"),
                   Sonnum = DtDataTool.Qstring(DtDataTool.DtShowExtraRow(dtBase, i), "Sonnum"),
                    ETypeCode = DtDataTool.Qstring(DtDataTool.DtShowExtraRow(dtBase, i), "ETypeCode"),
                   ETypeName = DtDataTool.Qstring(DtDataTool.DtShowExtraRow(dtBase, i), "ETypeName"),
                    STypeID = "",
                    Unit = "",
                    Qty = DtDataTool.Qstring(DtDataTool.DtShowExtraRow(dtBase, i), "Qty"),
                    Price = DtDataTool.Qstring(DtDataTool.DtShowExtraRow(dtBase, i), "Price"),
                    Total = DtDataTool.Qstring(DtDataTool.DtShowExtraRow(dtBase, i), "Total"),
                    MTotal = DtDataTool.Qstring(DtDataTool.DtShowExtraRow(dtBase, i), "MTotal")
                });
            }
            return list;
        }
        /// <summary>
        /// Holds one sales row, with every value kept as a string.
        /// </summary>
        public class GetEmployeeSalee
        {
            public GetEmployeeSalee() { }
            public string STypeID { get; set; }//部门编号
            public string ETypeID_ { get; set; }
            public string ParentId { get; set; }
            public string Sonnum { get; set; }
            public string ETypeCode { get; set; }
            public string ETypeName { get; set; }
            public string Unit { get; set; }
            public string Qty { get; set; }
            public string Price { get; set; }
            public string Total { get; set; }
            public string MTotal { get; set; }
        }
    }
}
