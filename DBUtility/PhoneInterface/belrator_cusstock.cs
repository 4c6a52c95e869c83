using System;
using System.Data;
using System.Linq;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// The headers of the customer-stock bills the phones upload (table Belrator_CusStock, keyed by BillNumberID).
    /// </summary>
    public class belrator_cusstock : PhoneTable
    {
        protected override string TableName
        {
            get { return "Belrator_CusStock"; }
        }

        /// <summary>The header columns this table has.</summary>
        private static readonly string[][] Columns = Belrator_BillIndex.Columns
            .Where(c => !new[] { "IfEditBill", "CargoID", "CargoID2", "CargoName", "CargoName2", "PosID", "BillImage", "Explain", "PHID" }.Contains(c[0]))
            .ToArray();

        public bool Exists(string DbName, string BillNumberID)
        {
            return ExistsBy(DbName, "BillNumberID", BillNumberID);
        }

        public string gETsTATE(string DbName, string BillNumberID)
        {
            DataRow row = RowBy(DbName, "BillNumberID", BillNumberID);
            return row == null ? "" : I(row, "State").ToString();
        }

        public int Add(string DbName, Model.Belrator_BillIndex model)
        {
            return Insert(DbName, Belrator_BillIndex.HeaderValues(model, Columns));
        }

        public bool Update(string DbName, Model.belrator_cusstock model)
        {
            var values = Values(model, "Num", "Stypeid", "Stypeid2", "sumQty", "sumTotal", "LoginId", "IfEditBill", "CargoID", "CargoID2", "CargoName", "CargoName2", "PosID", "BillImage", "Explain", "PHID");
            values.Add(C("STypeID_", model.Stypeid));
            values.Add(C("STypeID2_", model.Stypeid2));
            values.Add(C("DlySumQty", V(model.sumQty)));
            values.Add(C("DlySumTotal", V(model.sumTotal)));
            values.Add(C("LoginID", model.LoginId));
            return UpdateByNum(DbName, model.Num, values);
        }

        public bool Delete(string DbName, int Num)
        {
            return DeleteBy(DbName, "Num", Num);
        }

        public bool Delete(string DbName, string BillNumberID)
        {
            return DeleteBy(DbName, "BillNumberID", BillNumberID);
        }

        public Model.belrator_cusstock GetModel(string DbName, int Num)
        {
            DataRow row = RowBy(DbName, "Num", Num);
            if (row == null)
            {
                return null;
            }
            Model.belrator_cusstock model = ToModel<Model.belrator_cusstock>(row);
            model.LoginId = S(row, "LoginID");
            model.Stypeid = S(row, "STypeID_");
            model.Stypeid2 = S(row, "STypeID2_");
            model.sumQty = S(row, "DlySumQty");
            model.sumTotal = S(row, "DlySumTotal");
            model.PriceTrack = M(row, "PriceTrack");
            return model;
        }
    }
}
