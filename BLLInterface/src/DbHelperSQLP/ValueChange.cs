using System.Data;

namespace DbHelperSQLP
{
    public static class ValueChange
    {
        public static DataTable jsonToDataTable(string json)
        {
            return BLL.Interface.JsonHelper.GetJsonToDataTable(json);
        }
    }
}
