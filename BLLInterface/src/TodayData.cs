/*
 * Turns tables returned by an edition-specific phone interface into lists of string-valued objects
 * for a daily summary and an analysis list. Both methods pick a backend through
 * PhoneInterfaceManger.getPhoneInterfaceVersion(editionname) and call it. Each then adds any
 * expected column the table lacks, so that reading a row by column name later finds the column,
 * and copies every row into an object. GetListFZ also gets two side tables read in parallel by
 * index, one holding IDs and one holding names. It joins them into comma lists and matches them
 * against each row to build a per-row category list. Calls share no state and need no set order.
 */
using System;
using DBUtility;
using DBUtility.PhoneInterface;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
namespace BLL.Interface
{
  public  class TodayData
    {
      public TodayData()
      { 
      
      
      
      }



      /// <summary>
      /// One row of the daily summary. Every value is the ToString of the source cell, so a column
      /// the backend did not return comes through as an empty string.
      /// </summary>
      public class TodayDatas
      {

          public TodayDatas()
          {


          }

      
          /// <summary>
          /// 销售数量总计
          /// </summary>
          public string SaleQty { get; set; }
          /// <summary>
          /// 销售金额
          /// </summary>
          public string SaleTotal { get; set; }
          /// <summary>
          /// 采购数量
          /// </summary>
          public string BuyQty { get; set; }
          /// <summary>
          /// 采购金额
          /// </summary>
          public string BuyTotal { get; set; }
          /// <summary>
          /// 销售退货数量总计
          /// </summary>
          public string SaleBackQty { get; set; }
          /// <summary>
          /// 销售退货金额
          /// </summary>
          public string SaleBackTotal { get; set; }

          /// <summary>
          /// 付款金额
          /// </summary>
          public string Paymoney { get; set; }
          /// <summary>
          /// 收款金额
          /// </summary>
          public string CollectTotal { get; set; }
      

        

          /// <summary>
          /// 采购退货数量
          /// </summary>
          public string BuyBackQty { get; set; }
          /// <summary>
          /// 采购退货金额
          /// </summary>
          public string BuyBackTotal { get; set; }
          /// <summary>
          /// 费用金额
          /// </summary>
          public string FeiyongTotal { get; set; }
      
      }
      /// <summary>
      /// One row of the analysis list. ATypeIds and ATypeNames hold the same joined lists on every
      /// row. SumTotal is the sum of the Total values in ATypeList.
      /// </summary>
      public class TodayDatafz
      {

          public TodayDatafz()
          {
          

          
          }


          public string BillDate { get; set; }
          public string KtypeID { get; set; }
          public string KtypeName { get; set; }
          public string TrueTotal { get; set; }
          public string SaleQty { get; set; }
          public string SaleTotal { get; set; }
          public string BuyQty { get; set; }
          public string BuyTotal { get; set; }
          public string SaleBackQty { get; set; }
          public string SaleBackTotal { get; set; }
          public string BuyBackQty { get; set; }
          public string BuyBackTotal { get; set; }
          public string ATypeIds { get; set; }
          public string ATypeNames { get; set; }
          public List<ATypeList> ATypeList { get; set; }
          public double SumTotal { get; set; }


      }

      /// <summary>
      /// One matched category of an analysis row. Total copies that row's SumTotal cell.
      /// </summary>
      public class ATypeList
      {
          public ATypeList()
          {

          }

          public string ATypeID_ { get; set; }
          public string ATypeName { get; set; }
          public double Total { get; set; }
          
      
      }

#region 今日销售列表
      /// <summary>
      /// Builds the daily summary from the backend's table. The rows come back in reverse table
      /// order.
      /// </summary>
      public List<TodayDatas> TodayyData(string DbName, string editionname, string stypeid, string StartTime, string EndTime)
      {
          List<TodayDatas> ListData = new List<TodayDatas>()
          {};
          BasePhoneInterface basePInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(editionname);
          DataTable dt = new DataTable();
          dt = null;
          dt = basePInterface.TodayDataa(DbName, stypeid, StartTime, EndTime);
          // Every missing column is added as a string column so the copy loop below can read all
          // eleven names. Cells in an added column are DBNull, which ToString turns into an empty
          // string.
          if (!dt.Columns.Contains("SaleQty"))
          {
              dt.Columns.Add("SaleQty", typeof(string));
          }
          if (!dt.Columns.Contains("SaleTotal"))
          {
              dt.Columns.Add("SaleTotal", typeof(string));
          }
          if (!dt.Columns.Contains("BuyQty"))
          {
              dt.Columns.Add("BuyQty", typeof(string));
          }
          if (!dt.Columns.Contains("BuyTotal"))
          {
              dt.Columns.Add("BuyTotal", typeof(string));
          }
          if (!dt.Columns.Contains("SaleBackQty"))
          {
              dt.Columns.Add("SaleBackQty", typeof(string));
          }
          if (!dt.Columns.Contains("SaleBackTotal"))
          {
              dt.Columns.Add("SaleBackTotal", typeof(string));
          }
          if (!dt.Columns.Contains("BuyBackQty"))
          {
              dt.Columns.Add("BuyBackQty", typeof(string));
          }
          if (!dt.Columns.Contains("BuyBackTotal"))
          {
              dt.Columns.Add("BuyBackTotal", typeof(string));
          }
          if (!dt.Columns.Contains("Paymoney"))
          {
              dt.Columns.Add("Paymoney", typeof(string));
          }
          if (!dt.Columns.Contains("FeiyongTotal"))
          {
              dt.Columns.Add("FeiyongTotal", typeof(string));
          }
          if (!dt.Columns.Contains("CollectTotal"))
          {
              dt.Columns.Add("CollectTotal", typeof(string));
          }
          // The loop walks backwards, so a table with rows r0, r1 and r2 yields the list [r2, r1,
          // r0].
          for (int i = dt.Rows.Count - 1; i >= 0; i--)
          {
              ListData.Add(new TodayDatas()
              {
                  SaleTotal = dt.Rows[i]["SaleTotal"].ToString(),
                  SaleQty = dt.Rows[i]["SaleQty"].ToString(),
                  BuyQty = dt.Rows[i]["BuyQty"].ToString(),
                  BuyTotal = dt.Rows[i]["BuyTotal"].ToString(),
                  SaleBackQty = dt.Rows[i]["SaleBackQty"].ToString(),
                  SaleBackTotal = dt.Rows[i]["SaleBackTotal"].ToString(),
                  BuyBackQty = dt.Rows[i]["BuyBackQty"].ToString(),
                  BuyBackTotal = dt.Rows[i]["BuyBackTotal"].ToString(),
                  Paymoney = dt.Rows[i]["Paymoney"].ToString(),
                  FeiyongTotal = dt.Rows[i]["FeiyongTotal"].ToString(),
                  CollectTotal = dt.Rows[i]["CollectTotal"].ToString()
              
                  

              });
          }
          return ListData;
      }
#endregion
#region 分析列表
      /// <summary>
      /// Builds the analysis list. Each row of the main table gets the categories whose name and ID
      /// both appear in that row's KtypeName and KtypeId text, along with the summed SumTotal of
      /// those matches.
      /// </summary>
      public List<TodayDatafz> GetListFZ(string DbName, string editionname, string stypeid, string StartTime, string EndTime, string Type, string LoginID)
      {
          List<TodayDatafz> ListData = new List<TodayDatafz>();
          BasePhoneInterface basePInterface = PhoneInterfaceManger.getPhoneInterfaceVersion(editionname);
          DataTable dt = new DataTable();
          dt = null;
          DataTable dt1 = new DataTable();
          DataTable dt2 = new DataTable();
          // The backend fills dt1 (column EDatas) and dt2 (column EName) as out tables. Row j of
          // each is read as the same category, so dt2 needs at least as many rows as dt1.
          dt = basePInterface.GetListFZ(DbName, editionname, stypeid, StartTime, EndTime, Type, LoginID, out  dt1, out dt2);
          // Missing columns are added here so the final copy can read them. SumTotal is not added,
          // so the table must carry that column whenever a category matches below.
          if (!dt.Columns.Contains("BillDate")) 
          {
              dt.Columns.Add("BillDate", typeof(string));
          }
          if (!dt.Columns.Contains("KtypeID"))
          {
              dt.Columns.Add("KtypeID", typeof(string));
          }
          if (!dt.Columns.Contains("KtypeName"))
          {
              dt.Columns.Add("KtypeName", typeof(string));
          }
          if (!dt.Columns.Contains("TrueTotal"))
          {
              dt.Columns.Add("TrueTotal", typeof(string));
          }
          if (!dt.Columns.Contains("SaleQty"))
          {
              dt.Columns.Add("SaleQty", typeof(string));
          }
          if (!dt.Columns.Contains("SaleTotal"))
          {
              dt.Columns.Add("SaleTotal", typeof(string));
          }
          if (!dt.Columns.Contains("BuyQty"))
          {
              dt.Columns.Add("BuyQty", typeof(string));
          }
          if (!dt.Columns.Contains("BuyTotal"))
          {
              dt.Columns.Add("BuyTotal", typeof(string));
          }
          if (!dt.Columns.Contains("SaleBackQty"))
          {
              dt.Columns.Add("SaleBackQty", typeof(string));
          }
          if (!dt.Columns.Contains("SaleBackTotal"))
          {
              dt.Columns.Add("SaleBackTotal", typeof(string));
          }
          if (!dt.Columns.Contains("BuyBackQty"))
          {
              dt.Columns.Add("BuyBackQty", typeof(string));
          }
          if (!dt.Columns.Contains("BuyBackTotal"))
          {
              dt.Columns.Add("BuyBackTotal", typeof(string));
          }
          // Joins all category IDs and names into comma lists. For example, EDatas "01","02" and
          // EName "A","B" give "01,02" and "A,B". Both stay empty when dt1 has no rows.
          string ids = "";
          string names = "";
          if (dt1.Rows.Count > 0)
          {
              for (int i = 0; i < dt1.Rows.Count; i++)
              {          
                  ids += dt1.Rows[i]["EDatas"].ToString() + ",";
                  names += dt2.Rows[i]["EName"].ToString() + ",";
              
              }

              // Drops the trailing comma left by the loop. This only runs when at least one item
              // was appended, so the string is never empty here.
              ids = ids.Substring(0, ids.Length - 1);
              names = names.Substring(0, names.Length - 1);
          }

          int n = dt.Rows.Count;
          string StyleTypeIDs = "";
          string StyleTypeNames = "";
          for (int i = 0; i < n; i++)
          {

              List<ATypeList> AList = new List<ATypeList>();
              ATypeList Atype = new ATypeList();
              StyleTypeNames = dt.Rows[i]["KtypeName"].ToString();
              // The name "KtypeId" differs in case from the column "KtypeID". DataColumnCollection
              // falls back to a case-insensitive match, so it resolves to the same column.
              StyleTypeIDs = dt.Rows[i]["KtypeId"].ToString();

              decimal totals = 0;
      
              #region 门店款式分类
              // The match is substring containment on both the name and the ID. For example, a row
              // with KtypeName "A,B" and KtypeId "01,02" matches both categories above. A short ID
              // such as "1" would also match "01,02".
              for (int j = 0; j < dt2.Rows.Count; j++)
              {
                  if (StyleTypeNames.Contains(dt2.Rows[j]["EName"].ToString()))
                  {
                      if (StyleTypeIDs.Contains(dt1.Rows[j]["EDatas"].ToString()))
                      {
                         
                          Atype = new ATypeList();
                          Atype.ATypeID_ = dt1.Rows[j]["EDatas"].ToString();
                          Atype.ATypeName = dt2.Rows[j]["EName"].ToString();
                          // A null or empty SumTotal counts as 0, and a DBNull cell's ToString is
                          // empty, so it also becomes 0. Text that is not numeric makes Convert
                          // throw.
                          Atype.Total = Convert.ToDouble((dt.Rows[i]["SumTotal"] == null || dt.Rows[i]["SumTotal"].ToString() == "" ? "0" : dt.Rows[i]["SumTotal"].ToString()));
                          AList.Add(Atype);
                          // The row's full SumTotal is added once per matched category. For
                          // example, a SumTotal of 50 with two matches gives totals of 100. The
                          // decimal is converted to double only when the row is built.
                          totals += Convert.ToDecimal((dt.Rows[i]["SumTotal"] == null || dt.Rows[i]["SumTotal"].ToString() == "" ? "0" : dt.Rows[i]["SumTotal"].ToString()));
                      }
                  }
              }
              #endregion 门店款式分类

              // Text fields come from the row's own cells. ATypeIds and ATypeNames are the shared
              // joined lists, and SumTotal and ATypeList come from the matching loop above.
              ListData.Add(new TodayDatafz()
              {
                  BillDate = dt.Rows[i]["BillDate"].ToString(),
                  KtypeID = dt.Rows[i]["KtypeID"].ToString(),
                  KtypeName = dt.Rows[i]["KtypeName"].ToString(),
                  TrueTotal = dt.Rows[i]["TrueTotal"].ToString(),
                  SaleQty = dt.Rows[i]["SaleQty"].ToString(),
                  SaleTotal = dt.Rows[i]["SaleTotal"].ToString(),
                  BuyQty = dt.Rows[i]["BuyQty"].ToString(),
                  BuyTotal = dt.Rows[i]["BuyTotal"].ToString(),
                  SaleBackQty = dt.Rows[i]["SaleBackQty"].ToString(),
                  SaleBackTotal = dt.Rows[i]["SaleBackTotal"].ToString(),
                  BuyBackQty = dt.Rows[i]["BuyBackQty"].ToString(),
                  BuyBackTotal = dt.Rows[i]["BuyBackTotal"].ToString(),
                  ATypeIds = ids,
                  ATypeNames = names,
                  SumTotal = Convert.ToDouble(totals),
                  ATypeList = AList
              });
          }
          return ListData;
      }
      #endregion 分析列表
    }
}
