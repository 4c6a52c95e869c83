/*
 * Holds one price entry as string properties; GetPtypeInfoBLL.GetPTypePriceList creates one per
 * table row.
 */
namespace BLL.Interface
{
    public class GetPTypePriceListReport
    {
        public string FullName { get; set; }

        public string Price { get; set; }

        public string PriceType { get; set; }

        public string PTypeID_ { get; set; }

        public string SaleOrBuy { get; set; }

        public string UnitID { get; set; }

        public string UnitNum { get; set; }
    }
}
