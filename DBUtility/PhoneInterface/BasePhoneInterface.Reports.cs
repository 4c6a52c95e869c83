using System;
using System.Collections.Generic;
using System.Data;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Edition data access of the web service jobs of issue 12 (sales, daily, stock, receivable/payable, cost, purchase and requisition reports).
    /// The members are declared so that the business layer and the web service build as a whole; issue 12 writes their SQL.
    /// Until then each says so when called.
    /// </summary>
    public partial class BasePhoneInterface
    {
        public DataTable GetATypeTotalDetailList(string DbName, string BeginDate, string EndDate, string STypeID_, string ATypeID_, string UserID, ref DataTable dt_)
        {
            throw new NotImplementedException("GetATypeTotalDetailList: its data access is written by issue 12.");
        }

        public DataTable GetATypeTotalReport(string DbName, string SortID, string STypeID_, string ATypeID_, string ANum, string UserID)
        {
            throw new NotImplementedException("GetATypeTotalReport: its data access is written by issue 12.");
        }

        public DataTable GetBTypeAPTotalLinerReport(string DbName, string stypeid_, string BTypeID_, int j, string UserId, string unused1)
        {
            throw new NotImplementedException("GetBTypeAPTotalLinerReport: its data access is written by issue 12.");
        }

        public DataTable GetBTypeAPTotalReport(string DbName, string STypeID_, string BTypeID_, int j, string CountNub, string UserId, string BNum)
        {
            throw new NotImplementedException("GetBTypeAPTotalReport: its data access is written by issue 12.");
        }

        public DataTable GetBTypeSaleReport(string DbName, string sortid, string STypeID_, string BeginDate, string EndDate, string KTypeID_, string PTypeID_, string ETypeID, string BTypeID_, int j, string UserId, string unused1, string unused2, string DTypeID_, string unused3, int NotZreo)
        {
            throw new NotImplementedException("GetBTypeSaleReport: its data access is written by issue 12.");
        }

        public DataTable GetCostReport(string DbName, string STypeid, string StartTime, string EndTime, string Etypeid_, string ATypeID_, string loginid)
        {
            throw new NotImplementedException("GetCostReport: its data access is written by issue 12.");
        }

        public string GetDealersBTypeAPTotalLinearReport(string DbName, string stypeid_, string BTypeID_, int j, string UserId)
        {
            throw new NotImplementedException("GetDealersBTypeAPTotalLinearReport: its data access is written by issue 12.");
        }

        public string GetDealersBTypeAPTotalReport(string DbName, string STypeID_, string BTypeID_, int j, string UserId)
        {
            throw new NotImplementedException("GetDealersBTypeAPTotalReport: its data access is written by issue 12.");
        }

        public string GetDelarsList(string EditionName, string SortID, string KTypeID_, string PTypeID_, string STypeID_, string LoginID, string DbName)
        {
            throw new NotImplementedException("GetDelarsList: its data access is written by issue 12.");
        }

        public DataTable GetEmployeeSale(string DbName, string SortID, string STypeID_, string BeginDate, string EndDate, string KTypeID_, string PTypeID_, string ETypeID, string BTypeID_, string UserId, string unused1, string unused2, string unused3, int j, string unused4)
        {
            throw new NotImplementedException("GetEmployeeSale: its data access is written by issue 12.");
        }

        public DataTable GetFZFZGetBillCourse(string DbName, string BeginDate, string EndDate, string State, string EtypeID_, string BillCode, string KtypeID_, string KtypeID2_, string PtypeID_, string SaveBeginDate, string SaveEnddate, string LoginID, string StypeID_)
        {
            throw new NotImplementedException("GetFZFZGetBillCourse: its data access is written by issue 12.");
        }

        public string GetFZFZGetBillCourseDetail(string DbName, string Vchcode)
        {
            throw new NotImplementedException("GetFZFZGetBillCourseDetail: its data access is written by issue 12.");
        }

        public DataTable GetFZSaleDetaillxReport(string DbName, string sortid, string stypeid_, string BeginDate, string EndDate, string KTypeID_, string PTypeID_, string ETypeID, string BTypeID_, string UserId, string PNum, string BNum, string ENum)
        {
            throw new NotImplementedException("GetFZSaleDetaillxReport: its data access is written by issue 12.");
        }

        public DataTable GetFZSaleDetailReport(string DbName, string sortid, string stypeid_, string BeginDate, string EndDate, string KTypeID_, string PTypeID_, string ETypeID, string BTypeID_, string UserId, string PNum, string BNum, string ENum)
        {
            throw new NotImplementedException("GetFZSaleDetailReport: its data access is written by issue 12.");
        }

        public string GetFZStockAreaDetailReportList(string DbName, string LoginID, string STypeID_, string KTypeID_, string PTypeID_, string ColorID, string SizeID, int j, out DataTable dsM, out DataTable dsFZ)
        {
            throw new NotImplementedException("GetFZStockAreaDetailReportList: its data access is written by issue 12.");
        }

        public string GetFZStockAreaReportList(string DbName, string LoginID, string STypeID_, string KTypeID_, string PTypeID_, int j, out DataTable dsM, out DataTable dsFZ)
        {
            throw new NotImplementedException("GetFZStockAreaReportList: its data access is written by issue 12.");
        }

        public DataTable GetKTypeSaleReport(string DbName, string SortID, string STypeID_, string BeginDate, string EndDate, string KTypeID_, string PTypeID_, string ETypeID, string BTypeID_, int j, string UserId, string unused1, string unused2, string DTypeID_, string unused3, string unused4, int NotZreo)
        {
            throw new NotImplementedException("GetKTypeSaleReport: its data access is written by issue 12.");
        }

        public DataTable GetLinearList(string EditionName, string SortID, string KTypeID_, string PTypeID_, string STypeID_, int StockTypeID, string UserId, string DbName, int NotZreo)
        {
            throw new NotImplementedException("GetLinearList: its data access is written by issue 12.");
        }

        public DataTable GetListFZ(string DbName, string editionname, string stypeid, string StartTime, string EndTime, string Type, string LoginID, out DataTable dt1, out DataTable dt2)
        {
            throw new NotImplementedException("GetListFZ: its data access is written by issue 12.");
        }

        public DataTable GetMonthSaleInfo(string DbName, string StypeId, string Cmode, string Operatorid)
        {
            throw new NotImplementedException("GetMonthSaleInfo: its data access is written by issue 12.");
        }

        public DataTable GetPayableList(string DbName, string STypeID_, string BeginDate, string EndDate, string BTypeID_)
        {
            throw new NotImplementedException("GetPayableList: its data access is written by issue 12.");
        }

        public DataTable GetPayableListfz(string DbName, string STypeID_, string BeginDate, string EndDate, string BTypeID_, ref DataTable dataTables)
        {
            throw new NotImplementedException("GetPayableListfz: its data access is written by issue 12.");
        }

        public DataTable GetProcurementDetailStat(string DbName, string sortid, string stypeid_, string BeginDate, string EndDate, string KTypeID_, string PTypeID_, string ETypeID, string BTypeID_, string UserId)
        {
            throw new NotImplementedException("GetProcurementDetailStat: its data access is written by issue 12.");
        }

        public DataTable GetProcurementGoodsStat(string DbName, string StartDate, string EndDate, string PTypeId, string BTypeId, string ETypeId, string KTypeId, string stypeId, string STypeID_, int j, string UserId)
        {
            throw new NotImplementedException("GetProcurementGoodsStat: its data access is written by issue 12.");
        }

        public DataTable GetProcurementSupplierStat(string DbName, string stypeId, string StartDate, string EndDate, string KTypeId, string PTypeId, string ETypeId, string BTypeId, string DTypeId, int j, string UserId)
        {
            throw new NotImplementedException("GetProcurementSupplierStat: its data access is written by issue 12.");
        }

        public DataTable GetPTypeSaleReport(string DbName, string sortid, string STypeID_, string BeginDate, string EndDate, string KTypeID_, string PTypeID_, string ETypeID, string BTypeID_, int j, string UserId, string unused1, string unused2, string DTypeID_, string unused3, string unused4, int NotZreo)
        {
            throw new NotImplementedException("GetPTypeSaleReport: its data access is written by issue 12.");
        }

        public DataTable GetReceivableList(string DbName, string STypeID_, string BeginDate, string EndDate, string BTypeID_)
        {
            throw new NotImplementedException("GetReceivableList: its data access is written by issue 12.");
        }

        public DataTable GetReceivableListfz(string DbName, string STypeID_, string BeginDate, string EndDate, string BTypeID_, ref DataTable tblChildrenData)
        {
            throw new NotImplementedException("GetReceivableListfz: its data access is written by issue 12.");
        }

        public DataTable GetSaleDetaillxReport(string DbName, string sortid, string stypeid_, string BeginDate, string EndDate, string KTypeID_, string PTypeID_, string ETypeID, string BTypeID_, string UserId, string unused1, string unused2, string unused3)
        {
            throw new NotImplementedException("GetSaleDetaillxReport: its data access is written by issue 12.");
        }

        public DataTable GetSaleDetailReport(string DbName, string sortid, string stypeid_, string BeginDate, string EndDate, string KTypeID_, string PTypeID_, string ETypeID, string BTypeID_, string UserId, string unused1, string unused2, string unused3, int NotZreo)
        {
            throw new NotImplementedException("GetSaleDetailReport: its data access is written by issue 12.");
        }

        public string GetSaleOrderPTypeDetailReport(string DbName, string LoginID, string BeginDate, string EndDate, string JHBeginDate, string JHEndDate, string STypeID_, string KTypeID_, string BTypeID_, string ETypeID_, string PTypeID_, int CountNub, int NotZreo, int j)
        {
            throw new NotImplementedException("GetSaleOrderPTypeDetailReport: its data access is written by issue 12.");
        }

        public string GetSaleOrderPTypeSumReport(string DbName, string LoginID, string BeginDate, string EndDate, string JHBeginDate, string JHEndDate, string STypeID_, string KTypeID_, string BTypeID_, string ETypeID_, string PTypeID_, int CountNub, int NotZreo, int j)
        {
            throw new NotImplementedException("GetSaleOrderPTypeSumReport: its data access is written by issue 12.");
        }

        public DataTable GetSaleTotalReport(string DbName, string stypeid, string BeginDate, string EndDate)
        {
            throw new NotImplementedException("GetSaleTotalReport: its data access is written by issue 12.");
        }

        public string GetStockAreaReport(string DbName, string SortID, string KTypeID_, string PTypeID_, string STypeID_, object AreaDefaultValueSize, string UserId, string CargoID)
        {
            throw new NotImplementedException("GetStockAreaReport: its data access is written by issue 12.");
        }

        public DataTable GetStockARTotalReport(string DbName, string stypeid, string KTypeID_, string Loginid)
        {
            throw new NotImplementedException("GetStockARTotalReport: its data access is written by issue 12.");
        }

        public object GetStockCargoReport(string DbName, string KTypeID_, string LoginID, string CargoID)
        {
            throw new NotImplementedException("GetStockCargoReport: its data access is written by issue 12.");
        }

        public DataTable GetStockDetailReport(string DbName, string SortID, string BeginDate, string EndDate, string PTypeID_, string BTypeID_, string ETypeID_, string KTypeID_, string STypeID_, string UserId)
        {
            throw new NotImplementedException("GetStockDetailReport: its data access is written by issue 12.");
        }

        public DataTable GetStockMXReport(string DbName, string KTypeID_, string PTypeID_, string ColorID, string SizeID, int state, string LoginID, string PNum, string KNum, int NotZreo, string STypeID_)
        {
            throw new NotImplementedException("GetStockMXReport: its data access is written by issue 12.");
        }

        public DataTable GetStockReport(string DbName, string SortID, string KTypeID_, string PTypeID_, string STypeID_, int j, string UserId, int NotZreo)
        {
            throw new NotImplementedException("GetStockReport: its data access is written by issue 12.");
        }

        public DataTable GetToDayReport(string DBName, string stradate, string enddate)
        {
            throw new NotImplementedException("GetToDayReport: its data access is written by issue 12.");
        }

        public DataTable GetTodaySaleInfo(string DbName, string stypeid, string Cmode, string Operatorid)
        {
            throw new NotImplementedException("GetTodaySaleInfo: its data access is written by issue 12.");
        }

        public DataTable GetXNStockAreaReport(string DbName, string SortID, string STypeID_, string KTypeID_, string PTypeID_, string unused1, string unused2, string LoginID)
        {
            throw new NotImplementedException("GetXNStockAreaReport: its data access is written by issue 12.");
        }

        public DataTable GetXNStockReport(string DbName, string SortID, string STypeID_, string KTypeID_, string PTypeID_, int j, string UserId, string unused1, string unused2)
        {
            throw new NotImplementedException("GetXNStockReport: its data access is written by issue 12.");
        }

        public bool StockPDState(string DbName, string KTypeID_, string Time)
        {
            throw new NotImplementedException("StockPDState: its data access is written by issue 12.");
        }

        public DataTable TodayDataa(string DbName, string stypeid, string StartTime, string EndTime)
        {
            throw new NotImplementedException("TodayDataa: its data access is written by issue 12.");
        }
    
        public object GetStockGoodsNumber(string DbName, string KTypeID_, string PTypeID_)
        {
            throw new NotImplementedException("GetStockGoodsNumber: its data access is written by issue 12.");
        }
}
}
