/*
 * Forwards alarm-setting calls to a WlgjDAL.Belrator_ALarmSeting instance that each object creates
 * and keeps. Every argument goes through in the same order, and the data-layer result comes back
 * unchanged. Nothing here checks input, caches results or catches exceptions. Any order between
 * calls, such as ifexistData before deleted, is left entirely to the caller.
 */
using System.Data;
using WlgjDAL;
using System.Web;

namespace IxmeRio
{
    /// <summary>
    /// Belrator_ALarmSeting 的摘要说明

    /// </summary>
    public class Belrator_ALarmSeting
    {
        /// <summary>
        /// Created with the wrapper and never reassigned, so every method below goes through this
        /// one instance.
        /// </summary>
        private readonly WlgjDAL.Belrator_ALarmSeting dal = new WlgjDAL.Belrator_ALarmSeting();
        public Belrator_ALarmSeting()
        { }
        #region Belrator_ALarmSeting添加
        public bool InsertBillindex(string billnumberid, string cusid)
        {
            return dal.InsertBillindex(billnumberid, cusid);
        }
        #endregion
        #region InsertBillindexlist
        /// <summary>
        /// max and min stay strings in this layer, and no parsing or range check is done before
        /// they are forwarded.
        /// </summary>
        public bool InsertBillindexlist(string billnumberid, string ptypeid, string unitid, string unitname, string max, string min)
        {
            return dal.InsertBillindexlist(billnumberid, ptypeid, unitid, unitname, max, min);
        }
        #endregion
        #region GetData
        public DataTable GetData(string editionname,string btypeid)
        {
            return dal.GetData(editionname,btypeid);
        }
        #endregion
        #region ifexistData
        public bool ifexistData(string btypeid)
        {
            return dal.ifexistData(btypeid);
        }
       #endregion
        #region deleted
        public bool deleted(string btypeid)
        {
            return dal.deleted(btypeid);
        }
        #endregion
        #region 查
        public string GetBillnumberid(string btypeid)
        {
            return dal.GetBillnumberid(btypeid);
        }
        #endregion
    }
}
