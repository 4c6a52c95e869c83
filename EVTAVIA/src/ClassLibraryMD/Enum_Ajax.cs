namespace ClassLibraryMD
{
    /// <summary>Starting values of the grid requests.</summary>
    public static class Enum_Ajax
    {
        public enum CommonTotal
        {
            /// <summary>The row count before the data layer fills it in.</summary>
            AjaxTotal = 0
        }
    }

    /// <summary>Rows and columns of an exported sheet.</summary>
    public static class Enum_Excel
    {
        public enum ExcelRow
        {
            HeaderRow = 0,
            StartRow = 1
        }

        public enum ExcelColumn
        {
            ColumnA = 0,
            ColumnB,
            ColumnC,
            ColumnD,
            ColumnE,
            ColumnF,
            ColumnG,
            ColumnH,
            ColumnI,
            ColumnJ
        }
    }
}
