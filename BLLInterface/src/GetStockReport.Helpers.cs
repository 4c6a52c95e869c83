using System.Data;
using System.Globalization;

namespace BLL.Interface
{
    /// <summary>
    /// The members of the stock reports that the other pieces call and none declared.
    /// </summary>
    public partial class GetStockReport : BaseInterfaceBLL
    {
        /// <summary>Rows of a page of the branch receivables list.</summary>
        private const int nC = 5;

        /// <summary>An amount as text, rounded to two places.</summary>
        private string ToInt(ref double value)
        {
            return value.ToString("0.##", CultureInfo.InvariantCulture);
        }

        private static bool CheckColum(DataColumnCollection columns, string name)
        {
            return columns.Contains(name);
        }

        private static bool ColumnExist(DataColumnCollection columns, string name)
        {
            return columns.Contains(name);
        }
    }
}
