using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace BLL.ExcelToOther
{
    /// <summary>
    /// Builds an Excel (.xls) list: a workbook, its sheet, rows and text cells; CellNameKey names the column of the
    /// listed table that goes into each sheet column.
    /// </summary>
    public static class ExportListExcel
    {
        /// <summary>Columns of the visit detail list, in the order of the sheet's columns A, B, C ….</summary>
        private static readonly string[] CellNames = { "BillNO", "ClientID", "ClientName", "EmpName", "EmpNO", "EmpPhone", "Area", "State", "VisitNum", "VisitTime" };

        public static HSSFWorkbook InitializeWorkbook()
        {
            return new HSSFWorkbook();
        }

        public static ISheet CreateSheet(HSSFWorkbook workbook, string name)
        {
            return workbook.CreateSheet(name);
        }

        public static IRow CreateRow(ISheet sheet, int index)
        {
            return sheet.CreateRow(index);
        }

        public static ICell CreateCell(IRow row, int index)
        {
            return row.CreateCell(index);
        }

        public static void SetCellValue(ICell cell, string value)
        {
            cell.SetCellValue(value);
        }

        public static string CellNameKey(int column)
        {
            return CellNames[column];
        }
    }
}
