using System.Data;

namespace BLL.TransferInterface
{
    public static class JsonToTable
    {
        public static DataTable getTableFromJson(string json)
        {
            return BLL.Interface.JsonHelper.GetJsonToDataTable(json);
        }
    }

    /// <summary>The column names of the dealer stock report.</summary>
    public static class ColName
    {
        public const string AveTotal = "AveTotal", BarCode = "BarCode", ColorID = "ColorID", ColorName = "ColorName", KTypeID_ = "KTypeID_",
            KTypeName = "KTypeName", PStandard = "PStandard", PType = "PType", PTypeID_ = "PTypeID_", PTypeName = "PTypeName", ParID_ = "ParID_",
            Price = "Price", Qty = "Qty", RetailPrice = "RetailPrice", SizeId = "SizeId", SizeName = "SizeName", Sonnum = "Sonnum", Total = "Total",
            Unit = "Unit";
    }

    /// <summary>Paging values of the dealer stock report: the first row and the number of rows of a page (as in the stock distribution report).</summary>
    public static class StaticValue
    {
        public const int IntZero = 0;
        public const int IntGeneral = 20;
    }
}
