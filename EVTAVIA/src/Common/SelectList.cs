using System.Collections.Generic;
using System.Data;
using System.Web.Mvc;

namespace EVTAVIA.Common
{
    /// <summary>
    /// Turns query results into the items of a drop-down list.
    /// </summary>
    public static class SelectList
    {
        /// <summary>One item per row whose <paramref name="valueField"/> is not null, showing <paramref name="textField"/>.</summary>
        public static IEnumerable<SelectListItem> ToSelectList(DataTable dt, string valueField, string textField)
        {
            var items = new List<SelectListItem>();
            if (dt == null || !dt.Columns.Contains(valueField) || !dt.Columns.Contains(textField))
            {
                return items;
            }
            foreach (DataRow row in dt.Rows)
            {
                if (row[valueField] != System.DBNull.Value)
                {
                    items.Add(new SelectListItem { Value = row[valueField].ToString(), Text = row[textField].ToString() });
                }
            }
            return items;
        }
    }
}
