/*
 * Forwards a filtered list read and a delete to a WlgjDAL.PtypeCollectionDal instance held by each
 * object.
 */
using System.Data;
using WlgjDAL;
using System.Web;

namespace IxmeRio
{
    /// <summary>
    /// PtypeCollectionBLL 的摘要说明
    /// </summary>
    public class PtypeCollectionBLL
    {
        private readonly WlgjDAL.PtypeCollectionDal dal = new WlgjDAL.PtypeCollectionDal();
        public PtypeCollectionBLL()
        { }
        #region 获得列表
        public DataTable GetAListTable(string fullname, string loginname, string usercode,string editionname)
        {
            // The four filters go through in the order fullname, loginname, usercode, editionname.
            // Unlike most wrappers here, editionname comes last.
            return dal.GetAListTable(fullname, loginname, usercode,editionname);
        }
        #endregion
        public bool DeleteNub(string nub)
        {
            return dal.DeleteNub(nub);
        }
    }
}
