using System.Collections.Generic;
using System.Data;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// The lines of the customer-card bills (table Belrator_BtypeCardBillindex_list, joined to the header by Billnumberid).
    /// </summary>
    public class Belrator_CusCard_list : PhoneTable
    {
        protected override string TableName
        {
            get { return "Belrator_BtypeCardBillindex_list"; }
        }

        public bool Exists(string DbName, string BillNumberID)
        {
            return ExistsBy(DbName, "Billnumberid", BillNumberID);
        }

        public int Add(string DbName, Model.Belrator_BillIndex_List model)
        {
            return Insert(DbName, new List<KeyValuePair<string, object>>
            {
                C("Billnumberid", model.BillNumberID), C("ptypeid", V(model.PTypeID_)), C("ptypename", V(model.PTypeName)),
                C("qty", V(model.PDAQty)), C("unitid", V(model.UnitID_)), C("unitname", V(model.UintName)), C("comment", V(model.Comment))
            });
        }

        public bool Update(string DbName, Model.Belrator_CusCard_list model)
        {
            return UpdateByNum(DbName, model.Num, new List<KeyValuePair<string, object>>
            {
                C("Billnumberid", model.BillNumberID), C("ptypeid", V(model.PTypeID_)), C("ptypename", V(model.PTypeName)),
                C("qty", V(model.PDAQty)), C("unitid", V(model.UnitID_)), C("unitname", V(model.UintName)), C("comment", V(model.Comment))
            });
        }

        public bool Delete(string DbName, string BillNumberID)
        {
            return DeleteBy(DbName, "Billnumberid", BillNumberID);
        }

        public Model.Belrator_CusCard_list GetModel(string DbName, int Num)
        {
            DataRow row = RowBy(DbName, "Num", Num);
            if (row == null)
            {
                return null;
            }
            return new Model.Belrator_CusCard_list
            {
                Num = I(row, "Num"), BillNumberID = S(row, "Billnumberid"), PTypeID_ = S(row, "ptypeid"), PTypeName = S(row, "ptypename"),
                PDAQty = S(row, "qty"), UnitID_ = S(row, "unitid"), UintName = S(row, "unitname"), Comment = S(row, "comment")
            };
        }
    }
}
