using System;
using System.Collections.Generic;
using System.Data;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Edition data access of the web service jobs of issue 13 (base-data download and sync, lookups, product master, tracking, customers, notes).
    /// The members are declared so that the business layer and the web service build as a whole; issue 13 writes their SQL.
    /// Until then each says so when called.
    /// </summary>
    public partial class BasePhoneInterface
    {
        public string AddBtype(string DbName, string editionname, string Parid, string UserCode, string FullName, string TelAndAddress, string LinkMan1, string LinkMobile1, string LinkTel1, string LinkComment1, string pricetype, string ETypeID, string UpdateReason, string Image1, string Image2, string Image3, string Longitude, string Latitude, string Distance, string LineID, string LoginId, string GatherBTypeID)
        {
            throw new NotImplementedException("AddBtype: its data access is written by issue 13.");
        }

        public bool FinishData(string DbName, string LoginID, string NoteID, string Comment)
        {
            throw new NotImplementedException("FinishData: its data access is written by issue 13.");
        }

        public string fzUploadData(string DbName, string EditionName, string BTypeID_, string LoginID, string Address, string Person, string Mobile, string BTypeName, string Phone, string Comment, string PriceTypeid, string UserCode)
        {
            throw new NotImplementedException("fzUploadData: its data access is written by issue 13.");
        }

        public DataTable GetALLListWeChat(string DBName, string YZM)
        {
            throw new NotImplementedException("GetALLListWeChat: its data access is written by issue 13.");
        }

        public DataTable GetBelrator_User(string DBName, string unused1)
        {
            throw new NotImplementedException("GetBelrator_User: its data access is written by issue 13.");
        }

        public DataTable GetBillTypeList(string DBName, string loginid, string billtype, string type, string typename)
        {
            throw new NotImplementedException("GetBillTypeList: its data access is written by issue 13.");
        }

        public DataTable GetCustomerList(string DBName, string loginid, string parid, string usercode, string fullname, string tel, string py)
        {
            throw new NotImplementedException("GetCustomerList: its data access is written by issue 13.");
        }

        public DataTable GetData(string DbName, string BTypeid)
        {
            throw new NotImplementedException("GetData: its data access is written by issue 13.");
        }

        public DataTable GetDepartmentList(string DBName, string loginid, string Parid)
        {
            throw new NotImplementedException("GetDepartmentList: its data access is written by issue 13.");
        }

        public DataTable GetEmployeeList(string DBName, string loginid, string parid)
        {
            throw new NotImplementedException("GetEmployeeList: its data access is written by issue 13.");
        }

        public DataTable GetGoodsNumber(string DbNamee, string KTypeid, string PTypeid)
        {
            throw new NotImplementedException("GetGoodsNumber: its data access is written by issue 13.");
        }

        public DataTable GetListTrack(string DbName, string KTypeid, string PTypeid, string JobNumber, string BeginDate, string EndDate, string LoginId)
        {
            throw new NotImplementedException("GetListTrack: its data access is written by issue 13.");
        }

        public DataTable GetPriceTrackOnLine(string DbName, string PTypeID, string BTypeID, string STYPEID)
        {
            throw new NotImplementedException("GetPriceTrackOnLine: its data access is written by issue 13.");
        }

        public DataTable GetPtypeImages(string DbName, string Ptypeid)
        {
            throw new NotImplementedException("GetPtypeImages: its data access is written by issue 13.");
        }

        public DataTable GetPTypeInfoList(string DbName, string LoginID, string Condition, string ParID, string KTypeID)
        {
            throw new NotImplementedException("GetPTypeInfoList: its data access is written by issue 13.");
        }

        public DataTable GetPtypeList(string DBName, string loginid, string Parid, string UserCode, string FullName, string PY, string Stand, string Type)
        {
            throw new NotImplementedException("GetPtypeList: its data access is written by issue 13.");
        }

        public DataTable GetPTypePriceList(string DbName, string LoginID, string PTypeID, string UnitID)
        {
            throw new NotImplementedException("GetPTypePriceList: its data access is written by issue 13.");
        }

        public DataTable GetPTypeUnitList(string DbName, string LoginID, string PTypeID)
        {
            throw new NotImplementedException("GetPTypeUnitList: its data access is written by issue 13.");
        }

        public DataTable GetSerial(string DbName, string STypeID_, string KtypeId, string Serial)
        {
            throw new NotImplementedException("GetSerial: its data access is written by issue 13.");
        }

        public DataTable GetSerialStock(string DbName, string STypeID_, string KtypeId, string PtypeId)
        {
            throw new NotImplementedException("GetSerialStock: its data access is written by issue 13.");
        }

        public DataTable GetSerialTrackOnLine(string DbName, string STypeID_, string PTypeSerial)
        {
            throw new NotImplementedException("GetSerialTrackOnLine: its data access is written by issue 13.");
        }

        public DataTable GetStockList(string DBName, string loginid, string parid)
        {
            throw new NotImplementedException("GetStockList: its data access is written by issue 13.");
        }

        public DataTable GetSTypeList(string DBName, string loginid, string parid)
        {
            throw new NotImplementedException("GetSTypeList: its data access is written by issue 13.");
        }

        public DataTable GetUserList(string DBName, string weichatid)
        {
            throw new NotImplementedException("GetUserList: its data access is written by issue 13.");
        }

        public string images(string DbName, string ptypeid)
        {
            throw new NotImplementedException("images: its data access is written by issue 13.");
        }

        public bool InsertData(string DbName, string LoginID, string BtypeId, string Content, string Comment)
        {
            throw new NotImplementedException("InsertData: its data access is written by issue 13.");
        }

        public string InsertPtype(string DbName, string BelratorValue)
        {
            throw new NotImplementedException("InsertPtype: its data access is written by issue 13.");
        }

        public DataTable LookBTypeNote(string DbName, string LoginID, string BTypeID, string BeginDate, string EndDate, string State, string UserID)
        {
            throw new NotImplementedException("LookBTypeNote: its data access is written by issue 13.");
        }

        public string UpdatePtype(string DbName, string BelratorValue)
        {
            throw new NotImplementedException("UpdatePtype: its data access is written by issue 13.");
        }

        public string UpdatePtypeFZ(string DbName, string BelratorValue)
        {
            throw new NotImplementedException("UpdatePtypeFZ: its data access is written by issue 13.");
        }

        public bool UploadData(string DbName, string BTypeID, string ETypeID, string OldAddress, string NewAddress, string UpdateReason, string Person, string Mobile, string Image1, string Image2, string Image3, string Longitude, string Latitude, string Distance, string LineID, string btypename, string phone, string priceType, string oldPriceType)
        {
            throw new NotImplementedException("UploadData: its data access is written by issue 13.");
        }
    
        public object GetListWeChat(string DbName, string UserLimitType, string YZM)
        {
            throw new NotImplementedException("GetListWeChat: its data access is written by issue 13.");
        }
}
}
