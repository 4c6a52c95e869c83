using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;

namespace DBUtility
{
    public static class SqlHelper
    {
        /// <summary>One object per row, each property set from the column of the same name (case ignored).</summary>
        public static IEnumerable<T> ToList<T>(DataTable dt) where T : new()
        {
            var list = new List<T>();
            foreach (DataRow row in dt.Rows)
            {
                var item = new T();
                foreach (DataColumn column in dt.Columns)
                {
                    PropertyInfo property = typeof(T).GetProperty(column.ColumnName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                    if (property == null || !property.CanWrite || row[column] == DBNull.Value)
                    {
                        continue;
                    }
                    Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                    property.SetValue(item, Convert.ChangeType(row[column], type), null);
                }
                list.Add(item);
            }
            return list;
        }
    }
}
