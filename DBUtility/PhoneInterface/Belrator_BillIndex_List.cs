using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// The lines of the bills the phones upload (table Belrator_Billindex_List, joined to the header by BillNumberID).
    /// </summary>
    public class Belrator_BillIndex_List : PhoneTable
    {
        protected override string TableName
        {
            get { return "Belrator_Billindex_List"; }
        }

        /// <summary>Model property and the column it is stored in (the other properties have the column's name).</summary>
        private static readonly Dictionary<string, string> Renamed = new Dictionary<string, string> { { "DetailType_", "DetailType" } };

        /// <summary>The column values of a bill line, for the columns <paramref name="columns"/> of the table (all when null).</summary>
        internal static List<KeyValuePair<string, object>> LineValues(Model.Belrator_BillIndex_List model, ICollection<string> columns)
        {
            return Values(model, "Num")
                .Select(v => C(Renamed.ContainsKey(v.Key) ? Renamed[v.Key] : v.Key, v.Value is string ? V((string)v.Value) : v.Value))
                .Where(v => columns == null || columns.Contains(v.Key))
                .ToList();
        }

        internal static T LineModel<T>(DataRow row) where T : new()
        {
            T model = ToModel<T>(row);
            if (row != null && row.Table.Columns.Contains("DetailType") && typeof(T).GetProperty("DetailType_") != null)
            {
                typeof(T).GetProperty("DetailType_").SetValue(model, S(row, "DetailType"), null);
            }
            return model;
        }

        public bool Exists(string DbName, string BillNumberID)
        {
            return ExistsBy(DbName, "BillNumberID", BillNumberID);
        }

        public int Add(string EDITIONNAME, string DbName, Model.Belrator_BillIndex_List model)
        {
            return Insert(DbName, LineValues(model, null));
        }

        public bool Update(string DbName, Model.Belrator_BillIndex_List model)
        {
            return UpdateByNum(DbName, model.Num, LineValues(model, null));
        }

        public bool Delete(string DbName, string BillNumberID)
        {
            return DeleteBy(DbName, "BillNumberID", BillNumberID);
        }

        public Model.Belrator_BillIndex_List GetModel(string DbName, int Num)
        {
            return LineModel<Model.Belrator_BillIndex_List>(RowBy(DbName, "Num", Num));
        }
    }
}
