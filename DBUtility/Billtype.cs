using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;

namespace DBUtility
{
    /// <summary>
    /// Names and ids of the bill types of each edition (data: Billtype.txt). An edition that has no list of its own
    /// is looked up in all lists. A lookup that finds nothing gives "", and the callers then keep the value they had.
    /// </summary>
    public static class Billtype
    {
        private static readonly List<string[]> Types = Load();

        private static List<string[]> Load()
        {
            using (Stream s = typeof(Billtype).Assembly.GetManifestResourceStream("DBUtility.Billtype.txt"))
            using (var reader = new StreamReader(s))
            {
                return reader.ReadToEnd().Split('\n')
                    .Where(l => l.Trim().Length > 0 && !l.StartsWith("#"))
                    .Select(l => l.TrimEnd('\r').Split('\t'))
                    .ToList();
            }
        }

        private static IEnumerable<string[]> Of(string editionName)
        {
            var own = Types.Where(t => t[0] == editionName).ToList();
            return own.Count > 0 ? own : Types;
        }

        /// <summary>The id of the bill type named <paramref name="billType"/> (or "" when none has that name).</summary>
        public static string GetBillTypeid(string billType, string editionName)
        {
            string[] t = Of(editionName).FirstOrDefault(x => x[2] == (billType ?? "").Trim());
            return t == null ? "" : t[1];
        }

        /// <summary>The name of the bill type <paramref name="billTypeId"/> (or "" when it is unknown).</summary>
        public static string GetBillType(string editionName, string billTypeId)
        {
            string[] t = Of(editionName).FirstOrDefault(x => x[1] == (billTypeId ?? "").Trim());
            return t == null ? "" : t[2];
        }

        public static string GetBillType(string editionName, int billTypeId)
        {
            return GetBillType(editionName, billTypeId.ToString());
        }

        /// <summary>The name of the bill type <paramref name="billTypeId"/>, or the class type when the id is unknown.</summary>
        public static string GetBillTypeCM(string editionName, string billTypeId, string classType)
        {
            string name = GetBillType(editionName, billTypeId);
            return name == "" ? classType : name;
        }

        /// <summary>
        /// Fills the BillTypeName column (added when missing) of each row whose name is empty, from its BillTypeID
        /// (or BillType) column. Returns the same table.
        /// </summary>
        public static DataTable GetBillTypeName(string editionName, DataTable dt)
        {
            if (dt == null)
            {
                return null;
            }
            if (!dt.Columns.Contains("BillTypeName"))
            {
                dt.Columns.Add("BillTypeName", typeof(string));
            }
            string idColumn = dt.Columns.Contains("BillTypeID") ? "BillTypeID" : dt.Columns.Contains("BillType") ? "BillType" : null;
            if (idColumn != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    if (row["BillTypeName"] == DBNull.Value || row["BillTypeName"].ToString() == "")
                    {
                        row["BillTypeName"] = GetBillType(editionName, row[idColumn].ToString());
                    }
                }
            }
            return dt;
        }
    }
}
