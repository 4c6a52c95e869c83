/*
 * Turns per-product sales rows into lists of string-only objects, one list for the today query and
 * one for the month query. Each method picks a version-specific BasePhoneInterface by edition name
 * and asks it for a DataTable. It then copies every row that is not marked Deleted into a new
 * object and keeps the table's row order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using DBUtility.PhoneInterface;

namespace BLL.Interface
{
    public class GetSaleInfo
    {
        //今日进销超情况统计
        public class GetSaleInfoo
        {
            public string TodayPtypeId_ { get; set; }
            public string TodayFullName { get; set; }
            public string TodayQty { get; set; }
            public string TodayTotal { get; set; }
            /// <summary>
            /// Filled from the mZk column, not from a column named like this property.
            /// </summary>
            public string TodaymAX { get; set; }
        }
        public List<GetSaleInfoo> GetTodaySaleInfo(string DbName, string editionname, string stypeid, string Cmode, string Operatorid)
        {
            // The edition name picks the implementation. The other arguments are passed through to
            // it unchanged.
            BasePhoneInterface bll = PhoneInterfaceManger.getPhoneInterfaceVersion(editionname);
            List<GetSaleInfoo> ListInfo = new List<GetSaleInfoo>();
            DataTable Info = new DataTable();
            // The empty table created above is simply replaced by this result.
            Info = bll.GetTodaySaleInfo(DbName,stypeid,Cmode,Operatorid);
            // j caches the row count once, so the loop reads a fixed number of rows.
            for (int i = 0, j = Info.Rows.Count; i < j; i++)
            {
                // Reading fields of a Deleted row throws DeletedRowInaccessibleException, so such
                // rows are skipped.
                if (Info.Rows[i].RowState != DataRowState.Deleted)
                {
                    GetSaleInfoo SaleList = new GetSaleInfoo();
                    // A DBNull cell becomes an empty string through ToString. A missing column
                    // name throws ArgumentException.
                    SaleList.TodayPtypeId_ = Convert.ToString(Info.Rows[i]["Ptypeid"].ToString());
                    SaleList.TodayFullName = Convert.ToString(Info.Rows[i]["FullName"].ToString());
                    SaleList.TodayTotal = Convert.ToString(Info.Rows[i]["Total"].ToString());
                    SaleList.TodayQty = Convert.ToString(Info.Rows[i]["Qty"].ToString());
                    SaleList.TodaymAX = Convert.ToString(Info.Rows[i]["mZk"].ToString());
                    ListInfo.Add(SaleList);
                }
            }
            // An empty table yields an empty list.
            return ListInfo;
        }


        // 本月进销统计
        public class GetMonthSaleInfoo
        {
            public string MonthPtypeId_ { get; set; }
            public string MonthFullName { get; set; }
            public string MonthQty { get; set; }
            public string MonthTotal { get; set; }
            public string MonthmAX { get; set; }
        }
        /// <summary>
        /// Mirrors GetTodaySaleInfo and reads the same five columns from the month query.
        /// </summary>
        public List<GetMonthSaleInfoo> GetMonthSaleInfo(string DbName,string EditionName, string StypeId, string Cmode, string Operatorid)
        {
            BasePhoneInterface bll = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
            List<GetMonthSaleInfoo> ListInfo = new List<GetMonthSaleInfoo>();
            DataTable Info = new DataTable();
            Info = bll.GetMonthSaleInfo(DbName,StypeId,Cmode,Operatorid);
            for (int i = 0, j = Info.Rows.Count; i < j; i++)
            {
                if (Info.Rows[i].RowState != DataRowState.Deleted)
                {
                    GetMonthSaleInfoo SaleList = new GetMonthSaleInfoo();
                    SaleList.MonthPtypeId_ = Convert.ToString(Info.Rows[i]["Ptypeid"].ToString());
                    SaleList.MonthFullName = Convert.ToString(Info.Rows[i]["FullName"].ToString());
                    SaleList.MonthTotal = Convert.ToString(Info.Rows[i]["Total"].ToString());
                    SaleList.MonthQty = Convert.ToString(Info.Rows[i]["Qty"].ToString());
                    // MonthmAX is likewise read from mZk.
                    SaleList.MonthmAX = Convert.ToString(Info.Rows[i]["mZk"].ToString());
                    ListInfo.Add(SaleList);
                }
            }
            return ListInfo;
        }
    }
}
