/*
 * Forwards bill and notice queries, binding updates and deletes to a WlgjDAL.Pigeon instance that
 * each object creates and keeps. Most reads return DataTables, while Update, deleted and ifdeleted
 * return bools. Filters such as editionname, vchtype, vchcode, loginid and lid go through as
 * strings in the order given. Nothing is validated, cached or caught here.
 */
using System.Data;
using WlgjDAL;
using System.Web;

namespace IxmeRio
{
    /// <summary>
    /// Pigeon 的摘要说明

    /// </summary>
    public class Pigeon
    {
        private readonly WlgjDAL.Pigeon dal = new WlgjDAL.Pigeon();
        public Pigeon()
        { }
        #region 扫瞄通知单设置通过不通过
        /// <summary>
        /// type and zt are both forwarded as strings, and no mapping of zt values happens here.
        /// </summary>
        public DataTable GetBillIfTui(string type, string zt)
        {
            return dal.GetBillIfTui(type, zt);
        }
        #endregion
        #region 移动端通知单
        public DataTable GetBillPigeonBytype(string type)
        {
            return dal.GetBillPigeonBytype(type);
        }
        #endregion
        #region 获得VchTypeTable单据编码配置
        public DataTable GetVchtype(string editionname)
        {
            return dal.GetVchtype(editionname);
        }
        #endregion
        #region 获得未被删除的通知单通知书
        public DataTable GetBillPigeon()
        {
            // Takes no parameters, so any filter on these rows lives in the data layer.
            return dal.GetBillPigeon();
        }
        #endregion
        #region 根据登陆ID获取该ID情况
        /// <summary>
        /// 根据登陆ID获取该ID情况
        /// </summary>
        public DataTable GetPigeonLoginId(string loginid)
        {
            return dal.GetPigeonLoginId(loginid);
        }
        #endregion
        #region 更新绑定
        /// <summary>
        /// 更新绑定
        /// </summary>
        public bool Update(string loginid, string loginname, string imie)
        {
            // The order is loginid, loginname, imie. Swapping these strings still compiles but
            // sends values to the wrong parameters.
            return dal.Update(loginid, loginname, imie);
        }
        #endregion
        #region GetNoticeById
        /// <summary>
        /// GetNoticeById
        public DataTable GetNoticeById()
        {
            return dal.GetNoticeById();
        }
        #endregion
        #region getTable
        public DataTable GetPigeon()
        {
            return dal.GetPigeon();
        }
        #endregion
        #region 删除数据
        public bool deleted(string nub)
        {
            // deleted and ifdeleted take the same nub but are separate calls. Checking and
            // deleting are therefore two round trips that nothing here ties together.
            return dal.deleted(nub);
        }
        #endregion
        #region ifdeleted
        public bool ifdeleted(string nub)
        {
            return dal.ifdeleted(nub);
        }
        #endregion
        #region 根据用户的ID获得当前的用户详情
        public DataTable GetPigeonByid(string eid)
        {
            return dal.GetPigeonByid(eid);
        }
        #endregion
        #region 通知单
        public DataTable GetBillPigeonByid(string lid)
        {
            return dal.GetBillPigeonByid(lid);
        }
        #endregion
        #region 通过和通过人ID
        public DataTable GetBillPigeonByempid(string lid)
        {
            // GetBillPigeonByid and GetBillPigeonByempid take the same lid string and differ only
            // in the data-layer method they reach.
            return dal.GetBillPigeonByempid(lid);
        }
        #endregion
        #region 查询没审核
        /// <summary>
        /// 查询没审核

        /// </summary>
        public DataTable GetOURBillInfo(string editionname)
        {
            return dal.GetOURBillInfo(editionname);
        }
        #endregion
        #region 查询所有
        /// <summary>
        /// 查询所有

        /// </summary>
        public DataTable GetBillInfo(string editionname)
        {
            // GetOURBillInfo, GetBillInfo and GetOrderBillInfo each take only editionname and
            // reach separate data-layer methods.
            return dal.GetBillInfo(editionname);
        }
        #endregion
        #region 查询所有
        /// <summary>
        /// 查询所有

        /// </summary>
        public DataTable GetOrderBillInfo(string editionname)
        {
            return dal.GetOrderBillInfo(editionname);
        }
        #endregion
        #region 审核情况
        /// <summary>
        /// 审核情况
        public DataTable GetShenHeAll(string editionname, string vchtype)
        {
            // GetShenHeAll and GetShenHe share the editionname and vchtype parameters but are
            // separate data-layer calls.
            return dal.GetShenHeAll(editionname, vchtype);
        }
        #endregion
        #region 审核情况
        /// <summary>
        /// 审核情况

        /// </summary>
        public DataTable GetShenHe(string editionname, string vchtype)
        {
            return dal.GetShenHe(editionname, vchtype);
        }
        #endregion
        #region 查询是否已经审核
        /// <summary>
        /// 查询是否已经审核

        /// </summary>
        public DataTable GetBillState(string editionname, string vchcode, string operatorid)
        {
            // Three strings are forwarded in the order editionname, vchcode, operatorid.
            return dal.GetBillState(editionname, vchcode, operatorid);
        }
        #endregion
        #region 查询审核人名称
        /// <summary>
        /// 查询审核人名称

        /// </summary>
        public DataTable GetShenHeName(string editionname, string etypeid)
        {
            return dal.GetShenHeName(editionname, etypeid);
        }
        #endregion
        #region 通过单号查询制单人
        /// <summary>
        /// 通过单号查询制单人

        /// </summary>
        public DataTable GetZhiDanrenId(string editionname, string vchcode)
        {
            return dal.GetZhiDanrenId(editionname, vchcode);
        }
        #endregion
    }
}
