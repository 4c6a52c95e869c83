/*
 * Forwards list, update and setup calls to a WlgjDAL.Belrator_DealersPowers instance kept by each
 * object. The three list reads take an edition name, a parent or type id, a user id and a fourth
 * filter. The three update methods take an edition name, an item id, a state string and a user id.
 * All of these are passed through in order, and nothing is checked or caught here.
 */
using System.Data;
using WlgjDAL;
using System.Web;

namespace IxmeRio
{
    /// <summary>
    /// Belrator_DealersPowers 的摘要说明
    /// </summary>
    public class Belrator_DealersPowers
    {
        private readonly WlgjDAL.Belrator_DealersPowers dal = new WlgjDAL.Belrator_DealersPowers();
        public Belrator_DealersPowers()
        { }
        #region 安装数据
        public bool Updatevalues()
        {
            return dal.Updatevalues();
        }
        #endregion

        #region 安装数据库
        /// <summary>
        /// 安装数据库
        public void InstallBase(string EditionName)
        {
            // Returns nothing, so the only sign of success is that the data layer throws no
            // exception.
            dal.InstallBase(EditionName);
        }
        #endregion
        #region 更新印章
        /// <summary>
        /// 更新印章

        /// </summary>
        public int UpdateSeal(byte[] imageBytes)
        {
            // Takes only imageBytes with no key, so which record changes is fixed by the data
            // layer. The int result is passed back unchanged.
            return dal.UpdateSeal(imageBytes);
        }
        #endregion
        #region 获得主菜单
        /// <summary>
        /// 获得主菜单

        /// </summary>
        public DataTable GetPtypeList(string EditionName,string ParId,string UserId,string ZT)
        {
            return dal.GetPtypeList(EditionName, ParId, UserId, ZT);
        }
        #endregion
        #region 获得二级菜单
        /// <summary>
        /// 获得二级菜单

        /// </summary>
        public DataTable GetStypeList(string EditionName, string ParId,string UserId,string ZT)
        {
            return dal.GetStypeList(EditionName, ParId, UserId, ZT);
        }
        #endregion
        #region 获得二级三级菜单
        /// <summary>
        /// 获得二级三级菜单

        /// </summary>
        public DataTable GetAtypeList(string EditionName, string typeId,string UserId,string aparidd)
        {
            // UserId comes third and aparidd fourth. This matches the two list methods above
            // except for the last filter.
            return dal.GetAtypeList(EditionName, typeId, UserId, aparidd);
        }
        #endregion
        #region 获得用户
        public DataTable GetUser(string EditionName)
        {
            return dal.GetUser(EditionName);

        }
        #endregion
        #region 修改Ptype
        /// <summary>
        /// 修改Ptype

        /// </summary>
        public bool UpdatePtype(string EditionName, string PCode, string PZT, string UserId)
        {
            return dal.UpdatePtype(EditionName, PCode, PZT, UserId);
        }
        #endregion
        #region 修改AType
        /// <summary>
        /// 修改AType

        /// </summary>
        public bool UpdateAType(string EditionName, string AtypeId, string PZT, string UserId)
        {
            return dal.UpdateAType(EditionName, AtypeId, PZT, UserId);
        }
        #endregion
        #region 修改Stype
        /// <summary>
        /// 修改Stype

        /// </summary>
        public bool UpdateStype(string EditionName, string AtypeId, string SZT, string UserId)
        {
            // The id argument is again named AtypeId, and SZT is the state. Values are forwarded
            // in the same positions as in UpdateAType.
            return dal.UpdateStype(EditionName, AtypeId, SZT,UserId);
        }
        #endregion
    }
}
