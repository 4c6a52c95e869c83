using System.Data;
using WlgjDAL;

namespace IxmeRio
{
	/// <summary>
	/// 业务逻辑类Belrator_TakeGiftPromotion 的摘要说明。
	/// </summary>
	public class Belrator_TakeGiftPromotion
	{
        private readonly WlgjDAL.Belrator_TakeGiftPromotion dal = new WlgjDAL.Belrator_TakeGiftPromotion();
        public Belrator_TakeGiftPromotion()
        { }
        
        #region 主表所有数据查询
        /// <summary>
        /// 主表数据查询
        /// </summary>
        public DataTable GetAllPromotionDatabyid(string billnumberid)
        {
            return dal.GetAllPromotionDatabyid(billnumberid);
        }
        #endregion
        #region 搜索主表信息
        /// <summary>
        /// 查询主表信息
        /// </summary>
        public DataTable GetPrmnotionData(string comment, string cusid, string eid, string sid, string pid, string ludanstartdate, string ludanenddate, string starttime, string endtime)
        {
            return dal.GetPrmnotionData(comment, cusid, eid, sid, pid, ludanstartdate, ludanenddate, starttime, endtime);
        }
        #endregion

        #region 插入ptype表单位字段
        /// <summary>
        /// 插入ptype表单位字段
        /// </summary>
        public void InsertPtypeUnits(string editionname)
        {
            dal.InsertPtypeUnits(editionname);
        }
        #endregion

        #region 副表查询
        /// <summary>
        /// 副表查询--查询
        /// </summary>
        public DataTable GetAllPromotionData(string billnumberid)
        {
            return dal.GetAllPromotionData(billnumberid);
        }
        /// <summary>
        /// 副表查询--指定部门
        /// </summary>
        public DataTable GetAllPromotionEtypeData(string editionname, string billnumberid)
        {
            return dal.GetAllPromotionEtypeData(editionname, billnumberid);
        }
        /// <summary>
        /// 副表查询--指定网点
        /// </summary>
        public DataTable GetAllPromotionStypeData(string editionname, string billnumberid)
        {
            return dal.GetAllPromotionStypeData(editionname, billnumberid);
        }
        /// <summary>
        /// 副表查询--指定客户
        /// </summary>
        public DataTable GetAllPromotionbtypeData(string editionname, string billnumberid)
        {
            return dal.GetAllPromotionbtypeData(editionname, billnumberid);
        }
        /// <summary>
        /// 副表查询--指定商品
        /// </summary>
        public DataTable GetAllPromotionPtypeData(string editionname, string billnumberid)
        {
            return dal.GetAllPromotionPtypeData(editionname, billnumberid);
        }
        /// <summary>
        /// 副表查询--赠品
        /// </summary>
        public DataTable GetAllPromotionGiftData(string billnumberid)
        {
            return dal.GetAllPromotionGiftData(billnumberid);
        }
        #endregion
    }
}
