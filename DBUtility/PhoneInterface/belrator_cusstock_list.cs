using System.Data;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// The lines of the customer-stock bills (table Belrator_CusStock_List, joined to the header by BillNumberID).
    /// </summary>
    public class belrator_cusstock_list : PhoneTable
    {
        protected override string TableName
        {
            get { return "Belrator_CusStock_List"; }
        }

        private static readonly string[] Columns =
        {
            "BillNumberID", "DetailRowID", "STypeID_", "PTypeID_", "PTypeName", "KTypeID_", "KTypeID2_", "UnitID_", "UintNum", "UintName",
            "UintRate", "PDAQty", "PDAPrice", "PDADiscount", "PDADistPrice", "GoodsNumber", "ProduceDate", "ValidDate", "Serial", "ColorID",
            "ColorName", "SizeID", "SizeName", "StockQty", "OrderID", "DetailType", "UsedType", "Comment"
        };

        public bool Exists(string DbName, string BillNumberID)
        {
            return ExistsBy(DbName, "BillNumberID", BillNumberID);
        }

        public int Add(string DbName, Model.Belrator_BillIndex_List model)
        {
            return Insert(DbName, Belrator_BillIndex_List.LineValues(model, Columns));
        }

        public bool Update(string DbName, Model.belrator_cusstock_list model)
        {
            return UpdateByNum(DbName, model.Num, Values(model, "Num"));
        }

        public bool Delete(string DbName, string BillNumberID)
        {
            return DeleteBy(DbName, "BillNumberID", BillNumberID);
        }

        public Model.belrator_cusstock_list GetModel(string DbName, int Num)
        {
            return ToModel<Model.belrator_cusstock_list>(RowBy(DbName, "Num", Num));
        }
    }
}
