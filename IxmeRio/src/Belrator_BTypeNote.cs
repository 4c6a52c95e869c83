/*
 * Forwards one filtered table query to a WlgjDAL.Belrator_BTypeNote instance held by the object.
 */
using System.Data;
using WlgjDAL;
using System.Web;

namespace IxmeRio
{
    /// <summary>
    /// Belrator_BTypeNote 的摘要说明

    /// </summary>
    public class Belrator_BTypeNote
    {
        private readonly WlgjDAL.Belrator_BTypeNote dal = new WlgjDAL.Belrator_BTypeNote();
        public Belrator_BTypeNote()
        { }
        #region GetTabel
       /// <summary>
       /// All seven filter strings pass through unchanged and in the same order, so this layer
       /// gives empty or null filters no special handling.
       /// </summary>
       public DataTable GetTabel(string begindate, string enddate, string btypeid, string tijiaoid, string finishid, string zt,string name)
        {
            return dal.GetTabel(begindate, enddate, btypeid, tijiaoid, finishid, zt, name);
        }
        #endregion
     
    }
}
