using System;
using System.Collections.Generic;
using System.Data;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Edition data access of the web service jobs of issue 14 (sign-in and GPS, visits, attendance, work log and plan, photos, notices and push).
    /// The members are declared so that the business layer and the web service build as a whole; issue 14 writes their SQL.
    /// Until then each says so when called.
    /// </summary>
    public partial class BasePhoneInterface
    {
        public bool AddBtypeSign(string DbName, string EtypeId, string BtypeId, string BetweenTime, string LeaveAddress)
        {
            throw new NotImplementedException("AddBtypeSign: its data access is written by issue 14.");
        }

        public string AddBTypeVisit(string DbName, string begindate, string enddate, string BillDate, string BillNumberID, string UserID, string UserName, List<Model.JsonClass.AddBTypeVisitLisit> Visitplan)
        {
            throw new NotImplementedException("AddBTypeVisit: its data access is written by issue 14.");
        }

        public int Belrator_SignCountAdd(string DbName, Model.Belrator_SignCount model)
        {
            throw new NotImplementedException("Belrator_SignCountAdd: its data access is written by issue 14.");
        }

        public bool BelratorSignCountExists(string DbName, Model.Belrator_SignCount model)
        {
            throw new NotImplementedException("BelratorSignCountExists: its data access is written by issue 14.");
        }

        public bool BelratorSignCountUpdate(string DbName, string EmployeeID, string Time, string obligate)
        {
            throw new NotImplementedException("BelratorSignCountUpdate: its data access is written by issue 14.");
        }

        public int BelratorSigningAdd(string DbName, Model.Belrator_Signing model)
        {
            throw new NotImplementedException("BelratorSigningAdd: its data access is written by issue 14.");
        }

        public DataSet BelratorSigningGetList(string DbName, string strWhere)
        {
            throw new NotImplementedException("BelratorSigningGetList: its data access is written by issue 14.");
        }

        public DataTable GetBaiFangCusinfo(string DbName, string Btypeid)
        {
            throw new NotImplementedException("GetBaiFangCusinfo: its data access is written by issue 14.");
        }

        public DataTable GetBaiFangData(string DbName, string EditionName, string Btypeid)
        {
            throw new NotImplementedException("GetBaiFangData: its data access is written by issue 14.");
        }

        public DataTable GetBaiFangLv(string DbName, string eid, string bdate, string edate)
        {
            throw new NotImplementedException("GetBaiFangLv: its data access is written by issue 14.");
        }

        public DataTable GetBaiFangSaleReport(string DbName, string Btypeid, string begindate, string enddate)
        {
            throw new NotImplementedException("GetBaiFangSaleReport: its data access is written by issue 14.");
        }

        public string GetBetweenTime(string DbName, Model.Belrator_Signing model)
        {
            throw new NotImplementedException("GetBetweenTime: its data access is written by issue 14.");
        }

        public string[] GetDstance(string DbName, Model.Belrator_Signing model)
        {
            throw new NotImplementedException("GetDstance: its data access is written by issue 14.");
        }

        public DataTable GetImageTypeById(string DbName, string id)
        {
            throw new NotImplementedException("GetImageTypeById: its data access is written by issue 14.");
        }

        public DataSet GetListBySignType(string DbName, string strWhere, string SignType)
        {
            throw new NotImplementedException("GetListBySignType: its data access is written by issue 14.");
        }

        public string GetLoadTime(string DbName, Model.Belrator_Signing model)
        {
            throw new NotImplementedException("GetLoadTime: its data access is written by issue 14.");
        }

        public int GetMaxId(string DbName, string EmployeeID, string Time, string SomeID)
        {
            throw new NotImplementedException("GetMaxId: its data access is written by issue 14.");
        }

        public DataTable GetPhotoList(string DbName, string bdate, string edate, string imagetype, string userid, string btypeid, string sortid)
        {
            throw new NotImplementedException("GetPhotoList: its data access is written by issue 14.");
        }

        public DataTable GetSignTotalDatadal(string DbName, string BeginDate, string EndDate, string LoginID, string UserID)
        {
            throw new NotImplementedException("GetSignTotalDatadal: its data access is written by issue 14.");
        }

        public DataTable GetWeiBTypeVisitList(string DbName, string LoginID, string ConditionType, string Condition)
        {
            throw new NotImplementedException("GetWeiBTypeVisitList: its data access is written by issue 14.");
        }

        public DataTable GetWeifang(string ename, string edate, string DbName)
        {
            throw new NotImplementedException("GetWeifang: its data access is written by issue 14.");
        }

        public DataTable GetXuyifang(string ename, string edate, string DbName)
        {
            throw new NotImplementedException("GetXuyifang: its data access is written by issue 14.");
        }

        public DataTable JsonGetGuihua(string DbName, string ename, string bdate, string edate)
        {
            throw new NotImplementedException("JsonGetGuihua: its data access is written by issue 14.");
        }

        public DataTable JsonGetWeifang(string DbName, string ename, string bdate, string edate)
        {
            throw new NotImplementedException("JsonGetWeifang: its data access is written by issue 14.");
        }

        public DataTable JsonGetXuBaifang(string DbName, string ename, string bdate, string edate)
        {
            throw new NotImplementedException("JsonGetXuBaifang: its data access is written by issue 14.");
        }

        public DataTable JsonGetXuyifang(string DbName, string ename, string bdate, string edate)
        {
            throw new NotImplementedException("JsonGetXuyifang: its data access is written by issue 14.");
        }

        public DataTable ManageNoticeGetList(string DbName, string strWhere)
        {
            throw new NotImplementedException("ManageNoticeGetList: its data access is written by issue 14.");
        }

        public DataTable ManagePromotionGetList(string DbName, string strWhere)
        {
            throw new NotImplementedException("ManagePromotionGetList: its data access is written by issue 14.");
        }

        public DataTable ManageRecommendedGetList(string DbName, string strWhere)
        {
            throw new NotImplementedException("ManageRecommendedGetList: its data access is written by issue 14.");
        }

        public bool TodayendtimeExists(string DbName, Model.Belrator_Signing model)
        {
            throw new NotImplementedException("TodayendtimeExists: its data access is written by issue 14.");
        }

        public bool TodayExists(string DbName, Model.Belrator_Signing Signing)
        {
            throw new NotImplementedException("TodayExists: its data access is written by issue 14.");
        }

        public int UploadImageAdd(string DbName, Model.UploadImage model)
        {
            throw new NotImplementedException("UploadImageAdd: its data access is written by issue 14.");
        }

        public bool UploadImageDelete(string DbName, string BillNumberID)
        {
            throw new NotImplementedException("UploadImageDelete: its data access is written by issue 14.");
        }

        public bool UploadImageExists(string DbName, string BillNumberID)
        {
            throw new NotImplementedException("UploadImageExists: its data access is written by issue 14.");
        }

        public int UploadImagelistAdd(string DbName, Model.UploadImage_list model)
        {
            throw new NotImplementedException("UploadImagelistAdd: its data access is written by issue 14.");
        }

        public bool UpLoadImagelistDelete(string DbName, string BillNumberID)
        {
            throw new NotImplementedException("UpLoadImagelistDelete: its data access is written by issue 14.");
        }

        public bool UpLoadImagelistExists(string DbName, string BillNumberID)
        {
            throw new NotImplementedException("UpLoadImagelistExists: its data access is written by issue 14.");
        }

        public string VisitPlan(string DbName, string LoginID, string LoginName, string BillDate, string BillNumberID, string Name, string Comment, List<Model.JsonClass.VisitPlan> VisitPlan)
        {
            throw new NotImplementedException("VisitPlan: its data access is written by issue 14.");
        }
    
        public DataTable GetBtypeSignData(string DbName, string BeginDate, string EndDate, string EtypeID_, string BTypeID_, string LoginID)
        {
            throw new NotImplementedException("GetBtypeSignData: its data access is written by issue 14.");
        }
}
}
