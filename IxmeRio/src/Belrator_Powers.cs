/*
 * Forwards every call to the one WlgjDAL.Belrator_Powers object held in dal and adds no logic of
 * its own. Query methods return the DAL's DataTable, the update methods return the DAL's bool, and
 * InstallBase returns nothing. Every method passes its arguments on in the same order, with
 * EditionName first in each. No state is kept beyond that shared DAL object, and no order between
 * calls is required here.
 */
using System.Data;
using WlgjDAL;
namespace IxmeRio
{
    /// <summary>
    /// 业务逻辑类Belrator_Powers 的摘要说明。
    /// </summary>
    public class Belrator_Powers
    {
        /// <summary>
        /// Created once for each instance of this class, so every method on one object works
        /// through the same DAL object.
        /// </summary>
        private readonly WlgjDAL.Belrator_Powers dal = new WlgjDAL.Belrator_Powers();
        public Belrator_Powers()
        { }
        #region  BasicMethod

        /// <summary>
        /// 获用户全名部
        /// </summary>
        public DataTable GetAllEmployee(string EditionName, string ParId, string UserId, string ZT)
        {
            // The empty table made here is replaced on the next line, so the caller gets exactly
            // what dal.GetAllEmployee returns, including null if it returns null.
            DataTable ds = new DataTable();
            ds = dal.GetAllEmployee(EditionName, ParId, UserId, ZT);
            return ds;
        }
        public bool UpdateeType(string EditionName, string AtypeId, string PZT, string UserId)
        {
            // This calls dal.UpdateeType, which is a different DAL member from the dal.UpdateAType
            // that UpdateAType calls below, even though both take the same four arguments.
            return dal.UpdateeType(EditionName, AtypeId, PZT, UserId);
        }
        /// <summary>
        /// 获商品
        /// </summary>
        public DataTable GetPtypeList(string EditionName, string ParId, string UserId, string ZT)
        {
            DataTable ds = new DataTable();
            ds = dal.GetPtypeList(EditionName, ParId, UserId, ZT);
            return ds;
        }
        public void InstallBase(string EditionName)
        {
            // Nothing is returned, so a caller learns of a failure only if the DAL throws.
            dal.InstallBase(EditionName);
        }
        /// <summary>
        /// 客户
        /// </summary>
        public DataTable GetBtypeList(string EditionName, string ParId, string UserId)
        {
            DataTable ds = new DataTable();
            // Unlike GetAllEmployee, GetPtypeList and GetStypeList, this lookup and GetStockList
            // pass no ZT value to the DAL.
            ds = dal.GetBtypeList(EditionName, ParId, UserId);
            return ds;
        }
        /// <summary>
        /// 仓库
        /// </summary>
        public DataTable GetStockList(string EditionName, string ParId, string UserId)
        {
            DataTable ds = new DataTable();
            ds = dal.GetStockList(EditionName, ParId, UserId);
            return ds;
        }

        public DataTable GetAtypeList(string EditionName, string AtypeId, string UserId, string aparidd, string type)
        {
            // The five arguments, aparidd and type included, go straight to the DAL, and its table
            // is returned without an intermediate one.
            return dal.GetAtypeList(EditionName, AtypeId, UserId, aparidd, type);
        }
        /// <summary>
        /// 科目
        /// </summary>
        public DataTable GetStypeList(string EditionName, string ParId, string UserId, string ZT)
        {
            DataTable ds = new DataTable();
            ds = dal.GetStypeList(EditionName, ParId, UserId, ZT);
            return ds;
        }
        /// <summary>
        /// 获人员
        /// </summary>
        public DataTable GetUser(string EditionName)
        {
            DataTable ds = new DataTable();
            // EditionName is the only argument here, so the result depends on nothing from the
            // caller beyond it.
            ds = dal.GetUser(EditionName);
            return ds;
        }
        /// <summary>
        /// 商品
        /// </summary>
        public bool UpdatePtype(string EditionName, string PCode, string PZT, string UserId)
        {
            // The if/else maps true to true and false to false, so the result always equals the
            // DAL's bool; for example, dal.UpdatePtype returning false yields false.
            if (dal.UpdatePtype(EditionName, PCode, PZT, UserId) == true)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// 客户
        /// </summary>
        public bool UpdateBtype(string EditionName, string BCode, string BZT, string UserId)
        {
            // Same pass-through as UpdatePtype: the DAL's bool comes back unchanged.
            if (dal.UpdateBtype(EditionName, BCode, BZT, UserId) == true)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// 仓库
        /// </summary>
        public bool UpdateStock(string EditionName, string SCode, string SZT, string UserId)
        {
            // Returns exactly the bool that dal.UpdateStock gives.
            if (dal.UpdateStock(EditionName, SCode, SZT, UserId) == true)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// 科目
        /// </summary>
        public bool UpdateAType(string EditionName, string AtypeId, string PZT, string UserId)
        {
            // Unlike the neighbouring updates, this one returns the DAL result directly, with no
            // if/else.
            return dal.UpdateAType(EditionName, AtypeId, PZT, UserId);
        }

        public bool UpdateStype(string EditionName, string PCode, string PZT, string UserId)
        {
            // Returns exactly the bool that dal.UpdateStype gives.
            if (dal.UpdateStype(EditionName, PCode, PZT, UserId) == true)
            {
                return true;
            }
            else
            {
                return false;
            }
        }


        #endregion  BasicMethod
    }
}
