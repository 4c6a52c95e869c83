using System;
using System.Collections.Generic;
using System.Data;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// The headers of the customer-card bills (table Belrator_BtypeCardBillindex, keyed by Billnumberid): the goods a
    /// customer keeps on his card, one bill per upload.
    /// </summary>
    public class Belrator_CusCard : PhoneTable
    {
        protected override string TableName
        {
            get { return "Belrator_BtypeCardBillindex"; }
        }

        public bool Exists(string DbName, string BillNumberID)
        {
            return ExistsBy(DbName, "Billnumberid", BillNumberID);
        }

        public string gETsTATE(string DbName, string BillNumberID)
        {
            DataRow row = RowBy(DbName, "Billnumberid", BillNumberID);
            return row == null ? "" : S(row, "state") ?? "";
        }

        public int Add(string DbName, Model.Belrator_BillIndex model)
        {
            return Insert(DbName, new List<KeyValuePair<string, object>>
            {
                C("Billnumberid", model.BillNumberID), C("Btypeid", V(model.BTypeID_)), C("etypeid", V(model.ETypeID_)),
                C("date", model.BillDate.ToString("yyyy-MM-dd HH:mm:ss")), C("loginid", V(model.LoginId)), C("loginname", V(model.LoginName)),
                C("comment", V(model.Comment)), C("state", V(model.State))
            });
        }

        public bool Update(string DbName, Model.Belrator_CusCard model)
        {
            return UpdateByNum(DbName, model.Num, new List<KeyValuePair<string, object>>
            {
                C("Billnumberid", model.BillNumberID), C("Btypeid", model.BTypeID_.ToString()), C("etypeid", model.ETypeID_.ToString()),
                C("date", model.BillDate.ToString("yyyy-MM-dd HH:mm:ss")), C("loginid", model.LoginId.ToString()), C("loginname", V(model.LoginName)),
                C("comment", V(model.Comment)), C("state", V(model.State))
            });
        }

        public bool Delete(string DbName, int Num)
        {
            return DeleteBy(DbName, "Num", Num);
        }

        public bool Delete(string DbName, string BillNumberID)
        {
            return DeleteBy(DbName, "Billnumberid", BillNumberID);
        }

        public Model.Belrator_CusCard GetModel(string DbName, int Num)
        {
            DataRow row = RowBy(DbName, "Num", Num);
            if (row == null)
            {
                return null;
            }
            return new Model.Belrator_CusCard
            {
                Num = I(row, "Num"), BillNumberID = S(row, "Billnumberid"), BTypeID_ = I(row, "Btypeid"), ETypeID_ = I(row, "etypeid"),
                BillDate = D(row, "date"), LoginId = I(row, "loginid"), LoginName = S(row, "loginname"), Comment = S(row, "comment"),
                State = S(row, "state")
            };
        }
    }
}
