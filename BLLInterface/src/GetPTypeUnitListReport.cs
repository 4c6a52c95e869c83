/*
 * Holds one unit row from GetPTypeUnitList, where UnitNum and UnitRate come from the Num and Rate
 * columns.
 */
namespace BLL.Interface
{
    public class GetPTypeUnitListReport
    {
        public string IsDefault { get; set; }

        public string PTypeID_ { get; set; }

        public string UnitID { get; set; }

        public string UnitName { get; set; }

        public string UnitNum { get; set; }

        public string UnitRate { get; set; }
    }
}
