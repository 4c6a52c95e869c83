namespace BLL.Interface
{
    /// <summary>
    /// The column names of the sales reports by product and by warehouse: each is the name of the property it fills.
    /// </summary>
    public partial class GetPTypeSaleReport
    {
        public partial class PTypeSaleReport
        {
            public const string PTYPEID = "PTypeID_", PARID = "ParId", SONNUM = "Sonnum", USERCODE = "UserCode", PTYPENAME = "PTypeName",
                UNIT = "Unit", QTY = "Qty", PRICE = "Price", TOTAL = "Total", MTOTAL = "MTotal", PSTANDARD = "PStandard", PTYPE = "PType",
                MLRATE = "MlRate";
        }

        public partial class KTypeSaleReport
        {
            public const string KTYPEID = "KTypeID_", PARID = "ParId", SONNUM = "Sonnum", KTYPECODE = "KTypeCode", KTYPENAME = "KTypeName",
                QTY = "Qty", PRICE = "Price", TOTAL = "Total", MTOTAL = "MTotal", MLRATE = "MlRate";
        }
    }
}
