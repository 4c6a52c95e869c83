/*
 * Fetches stock detail rows from a phone interface picked by edition name and returns one 20-row
 * page of them as StockDetailReport objects. Missing optional columns are added first, and bill
 * type codes are swapped for names where a lookup finds one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DBUtility.PhoneInterface;
using Newtonsoft.Json;

namespace BLL.Interface
{
	public partial class GetStockReport : BaseInterfaceBLL
	{
		public GetStockReport()
		{
		}

		public List<StockDetailReport> GetStockDetailReport(string EditionName, string DbName, string SortID, string BeginDate, string EndDate, string PTypeID_, string BTypeID_, string ETypeID_, string KTypeID_, string STypeID_, string CountNub, string UserId)
		{
			List<StockDetailReport> StockDetailReportList = new List<StockDetailReport>();
			DataTable dt = new DataTable();
			dt = null;
			#region 接口实现
			BasePhoneInterface bpiInstance = PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName);
			dt = bpiInstance.GetStockDetailReport(DbName, SortID, BeginDate, EndDate, PTypeID_, BTypeID_, ETypeID_, KTypeID_, STypeID_, UserId);
			// The returned table may lack Pstandard, PType or BeforeData. Adding them fills their
			// cells with DBNull, which reads back as an empty string, so the mapping below does
			// not throw.
			if (!dt.Columns.Contains("Pstandard"))
			{
				dt.Columns.Add("Pstandard", typeof(string));
			}
			if (!dt.Columns.Contains("PType"))
			{
				DataColumn dc = dt.Columns.Add("PType", typeof(string));
			}
			if (!dt.Columns.Contains("BeforeData"))
			{
				DataColumn dc2 = dt.Columns.Add("BeforeData", typeof(string));
			}
			int ListCount = dt.Rows.Count;
			// CountNub is a 1-based page number, and a non-numeric value makes Convert.ToInt32
			// throw.
			int CountN = Convert.ToInt32(CountNub);

			int Begin;
			int End;
			// Page zero sets Begin and End both to 20, so either the early return or an empty loop
			// gives an empty list.
			if (CountN == 0)
			{
				Begin = 20;
				End = 20;			
			}
			else
			{
				// Pages hold 20 rows: page 1 gives Begin 0 and End 20; page 2 gives Begin 20 and End 40.
				Begin = 20 * (CountN-1);
				End = 20 * CountN;
			}
			// When Begin equals the row count, this check passes but the loop runs no rows. With
			// 30 rows, page 2 gets Begin 20 and End clamped from 40 to 30, giving rows 20 to 29.
			if (Begin > ListCount)
			{
				return StockDetailReportList;
			}
			if (End > ListCount)
			{
				End = ListCount;
			}
			for (int i = Begin; i < End; i += 1)
			{
				string billType = "";
				billType = DBUtility.Billtype.GetBillType(EditionName, dt.Rows[i]["BillTypeID"].ToString().Trim());
				// If the lookup yields blank text, the raw BillTypeID is shown instead.
				if (billType.Trim() == "")
				{
					billType = dt.Rows[i]["BillTypeID"].ToString().Trim();
				}

				
					StockDetailReportList.Add(new StockDetailReport {  BillType = billType, BillNumberId = dt.Rows[i]["BillNumberId"].ToString().Trim(),
						BillDate = dt.Rows[i]["BillDate"].ToString().Trim(), BillTypeID = dt.Rows[i]["BillTypeID"].ToString().Trim(), 
						BillName = dt.Rows[i]["BillName"].ToString().Trim(), Rqty = dt.Rows[i]["Rqty"].ToString().Trim(), 
						Cqty = dt.Rows[i]["Cqty"].ToString().Trim(), CostPrice = dt.Rows[i]["CostPrice"].ToString().Trim(),
						BillCode = dt.Rows[i]["BillCode"].ToString().Trim(), Comment = dt.Rows[i]["Comment"].ToString().Trim(),  
						Ptypeid = dt.Rows[i]["Ptypeid"].ToString().Trim(), PuserCode = dt.Rows[i]["PuserCode"].ToString().Trim(),
						Pfullname = dt.Rows[i]["Pfullname"].ToString().Trim(), Stypeid = dt.Rows[i]["Stypeid"].ToString().Trim(), 
						Susercode = dt.Rows[i]["Susercode"].ToString().Trim(), Sfullname = dt.Rows[i]["Sfullname"].ToString().Trim(), 						
						BeforeData = dt.Rows[i]["BeforeData"].ToString().Trim(), PStandard = dt.Rows[i]["Pstandard"].ToString().Trim(), PType = dt.Rows[i]["PType"].ToString().Trim(), }
					);
				
			}
			#endregion
			return StockDetailReportList;
		}
	}
}
