using System.Data;
using Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DBUtility;

namespace BLL.Interface
{
    public class BaseInterfaceBLL
    {
        public BaseInterfaceBLL() { }

        /// <summary>
        /// 截取datatable
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="begin"></param>
        /// <param name="end"></param>
        public DataTable getTable(DataTable dt, int begin, int end)
        {
            // Clone copies the schema only, so the new table accepts imported rows with the same
            // columns.
            DataTable dtnew = dt.Clone();
            dtnew.Rows.Clear();
            // Copies the rows from begin up to end, exclusive. The end value must not exceed
            // dt.Rows.Count.
            for (int i = begin; i < end; i=i+1)
            {
                dtnew.ImportRow(dt.Rows[i]);
            }

            return dtnew;
        }
    }
}
