using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;

namespace EVTAVIA.DBUtility
{
    public static class SqlHelper
    {
        /// <summary>One T per row, its properties set from the columns of the same name (values that cannot go in are left out).</summary>
        public static IEnumerable<T> ToList<T>(DataTable dt) where T : new()
        {
            var list = new List<T>();
            foreach (DataRow row in dt.Rows)
            {
                var item = new T();
                foreach (DataColumn column in dt.Columns)
                {
                    PropertyInfo property = typeof(T).GetProperty(column.ColumnName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                    object value = row[column];
                    if (property == null || !property.CanWrite || value == DBNull.Value)
                    {
                        continue;
                    }
                    Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                    if (type.IsInstanceOfType(value))
                    {
                        property.SetValue(item, value, null);
                    }
                    else if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(type))
                    {
                        property.SetValue(item, Convert.ChangeType(value, type), null);
                    }
                }
                list.Add(item);
            }
            return list;
        }
    }
}
