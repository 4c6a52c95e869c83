using System;
using System.Collections.Generic;
using System.Data;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// Edition data access of the web service jobs of issue 15 (login, registration and account sets, VIP members, favourites, production orders, bill numbers).
    /// The members are declared so that the business layer and the web service build as a whole; issue 15 writes their SQL.
    /// Until then each says so when called.
    /// </summary>
    public partial class BasePhoneInterface
    {
        public bool AddBelrator_PtypeCollection(string DbName, Model.Belrator_PtypeCollectionEntity model)
        {
            throw new NotImplementedException("AddBelrator_PtypeCollection: its data access is written by issue 15.");
        }

        public bool DeleteBelrator_PtypeCollection(string DbName, string loginid)
        {
            throw new NotImplementedException("DeleteBelrator_PtypeCollection: its data access is written by issue 15.");
        }

        public bool GetDelarsLogin(string DbName, string UserID, string PassWord)
        {
            throw new NotImplementedException("GetDelarsLogin: its data access is written by issue 15.");
        }

        public DataTable GetFZVipCardConsumptionDetail(string DbName, string LoginID, string BillTypeID, string BillID)
        {
            throw new NotImplementedException("GetFZVipCardConsumptionDetail: its data access is written by issue 15.");
        }

        public string GetGetBillCodeFromGrasp(string DbName, string LoginID, string nWork, string BillType, string oldBillCode, string BillDate)
        {
            throw new NotImplementedException("GetGetBillCodeFromGrasp: its data access is written by issue 15.");
        }

        public DataTable GetProductionBillDetail(string DbName, string LoginID, string BillID)
        {
            throw new NotImplementedException("GetProductionBillDetail: its data access is written by issue 15.");
        }

        public DataTable GetProductionBillList(string DbName, string LoginID, string BeginDate, string EndDate, string BillCode, string WTypeID_, string PTypeID_, string ScanBar, string Comment)
        {
            throw new NotImplementedException("GetProductionBillList: its data access is written by issue 15.");
        }

        public DataTable GetPtypeCollection(string DbName, string strWhere)
        {
            throw new NotImplementedException("GetPtypeCollection: its data access is written by issue 15.");
        }

        public DataTable GetVipCard(string DbName, string VipCardCode, string VipCardName, string VipCardPhone, string BeginDate, string EndDate, string STypeID_, string CardType, string CardZT)
        {
            throw new NotImplementedException("GetVipCard: its data access is written by issue 15.");
        }

        public DataTable GetVipCardBirthday(string DbName, string STypeID_, string BeginDate, string EndDate)
        {
            throw new NotImplementedException("GetVipCardBirthday: its data access is written by issue 15.");
        }

        public DataTable GetVipCardConsumption(string DbName, string VipCardCode, string LoginId, string StratDate, string EndDate, string CardType, string VipCardName, string VipCardPhone)
        {
            throw new NotImplementedException("GetVipCardConsumption: its data access is written by issue 15.");
        }

        public DataTable GetVipCardRecharge(string DbName, string VipCardCode, string LoginId, string StratDate, string EndDate)
        {
            throw new NotImplementedException("GetVipCardRecharge: its data access is written by issue 15.");
        }

        public string InsertVipCard(string DbName, Model.InsertVip back)
        {
            throw new NotImplementedException("InsertVipCard: its data access is written by issue 15.");
        }

        public string Register(string DbName, string ifupdate, string Phonenum, string PhoneType, string PhoneTel, string loginid, string loginname, string UsePeople)
        {
            throw new NotImplementedException("Register: its data access is written by issue 15.");
        }

        public string UpdateDelarsPassword(string DbName, string userid, string oldpwd, string newpwd)
        {
            throw new NotImplementedException("UpdateDelarsPassword: its data access is written by issue 15.");
        }

        public string VipCardRecharge(string DbName, string CardNO, string ETypeID_, string STypeID_, string PayAtypeID_, string PayMoney, string Preferential, string Comment, string LoginID, string BillCode)
        {
            throw new NotImplementedException("VipCardRecharge: its data access is written by issue 15.");
        }

        public string ZtUnique(string DbName)
        {
            throw new NotImplementedException("ZtUnique: its data access is written by issue 15.");
        }
    }
}
