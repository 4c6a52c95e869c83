using System.Data;
using RenrevexDAL; 
using Model;
namespace IxmeRio
{
	/// <summary>
	/// belrator_timepromotion
	/// </summary>
	public class belrator_timepromotion
	{
        private readonly RenrevexDAL.belrator_timepromotion dal = new RenrevexDAL.belrator_timepromotion();
        public belrator_timepromotion()
        { }

        #region 主表SQL对应数据的修改
        //获取促销单主表表的相关数据

        public DataTable GetSaleData(string editionname, string starttime, string endtime, string btypeid)
        {
            return dal.GetSaleData(editionname, starttime, endtime, btypeid);
        }

        #endregion
        #region 通过商品的id查询商品的多单位的值
        /// <summary>
        /// 通过商品的id查询商品的多单位的值
        /// </summary>
        /// <returns></returns>
        public DataTable GetPtypeUnit(string ptypeid)
        {
            return dal.GetPtypeUnit(ptypeid);
        }
        #endregion

        #region 从将表的游标中读取数据

        /// <summary>
        /// /从将表的游标中读取数据
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public int Add_Belrator_PromoRule_list(Model.Belrator_PromoRule_list model)
        {
            return dal.Add_Belrator_PromoRule_list(model);
        }

        //删除方法
        /// <summary>
        /// /删除全部的方法
        /// </summary>
        /// <returns></returns>
        public bool DelAll(string billid)
        {
            return dal.DelAll(billid);
        }
        /// <summary>
        /// 根据单号删除现有数据
        /// </summary>
        /// <param name="billid"></param>
        /// <returns></returns>
        public bool Del(string billid)
        {
            return dal.Del(billid);
        }
        #endregion
        #region 商品类型查詢
        /// <summary>
        /// 获取某一单号的全部供货类型数据
        /// </summary>
        /// <param name="editionname">数据库名称</param>
        /// <param name="billnumberid">单据号</param>
        /// <returns></returns>
        public DataTable GetAllPromotionStypeData(string editionname, string billnumberid)
        {
            return dal.GetAllPromotionStypeData(editionname, billnumberid);
        }
        #endregion

        #region 客户类型查询
        /// <summary>
        /// 获取某一单号的全部客户类型数据
        /// </summary>
        /// <param name="editionname">数据库名称</param>
        /// <param name="billnumberid">单据号</param>
        /// <returns></returns>
        public DataTable GetAllPromotionbtypeData(string editionname, string billnumberid)
        {
            return dal.GetAllPromotionbtypeData(editionname, billnumberid);
        }
        #endregion
        #region 营业员类型查询

        /// <summary>
        /// 获取某一单号的全部员工类型类型（营业员）数据
        /// </summary>
        /// <param name="editionname">数据库名称</param>
        /// <param name="billnumberid">单据号</param>
        /// <returns></returns> 
        public DataTable GetAllPromotionEtypeData(string editionname, string billnumberid)
        {
            return dal.GetAllPromotionEtypeData(editionname, billnumberid);
        }
        #endregion
        #region 数据库操作主键
        /// <summary>
        /// 获取编码的最大值
        /// </summary>
        /// <returns></returns>
        public DataTable GetMaxBIllcode()
        {
            return dal.GetMaxBIllcode();
        }
        public DataTable GetMaxttBIllcode()
        {
            return dal.GetMaxttBIllcode();
        }
        #endregion
        #region 查询商品条件的查询
        /// <summary>
        /// 获取全部该单据中的商品类型数据中
        /// </summary>
        ///<param name="editionname">数据库的名称</param>
        /// <param name="billnumberid">单据号</param>
        /// <returns></returns>
        public DataTable GetAllPromotionPtypeData(string editionname, string billnumberid)
        {
            return dal.GetAllPromotionPtypeData(editionname, billnumberid);
        }
        #endregion
        #region  主表
        /// <summary>
        ///获取全部单据信息的数据表
        /// </summary>
        /// <param name="billnumberid">单据号</param>
        /// <returns></returns>
        public DataTable GetAllPromotionData(string billnumberid)
        {
            return dal.GetAllPromotionData(billnumberid);
        }
        #region 是否存在
        /// <summary>
        ///查询方法
        /// </summary> 
        /// <returns></returns>
        public bool iftimeexists(string billcode)
        {
            return dal.iftimeexists( billcode);
        }

        /// <summary>
        /// 是否存在
        /// </summary>
        /// <param name="billname"></param>
        /// <returns></returns>
        public bool ifexistsname(string billname)
        {
            return dal.ifexistsname(billname);
        }

        /// <summary>
        /// 是否存在(编码)
        /// </summary>
        /// <param name="billcode"></param>
        /// <returns></returns>
        public bool ifexists(string billcode)
        {
            return dal.ifexists(billcode);
        }
        #endregion
        /// <summary>
        /// 插入商品数据
        /// </summary>
        /// <param name="ptypeid">商品ID</param>
        /// <param name="unitid">单位id</param>
        /// <param name="unitname">单位的名称</param>
        /// <param name="price">商品的单价</param>
        /// <param name="comment">备注</param>
        /// <returns></returns>
        public int Add_Pconfig(string id, string ptypeid, string unitid, string unitname, string price, string comment, string QTY)
        {
            return dal.Add_Pconfig(id, ptypeid, unitid, unitname, price, comment,QTY);
        }
        /// <summary>
        /// 插入客户类型
        /// </summary>
        /// <param name="Btypeid">客户类型的id</param>
        /// <returns></returns>
        public int Add_Bconfig(string id, string Btypeid,string type)
        {
            return dal.Add_Bconfig(id, Btypeid,type);
        }
        #region 客户类型查询
        public DataTable GetCustomerByid(string editionname, string custypeid)
        {
            return dal.GetCustomerByid(editionname, custypeid);
        }
        #endregion
        #region /非积分（客户类型）
        public DataTable GetCustomerByidOther(string editionname, string custypeid)
        {
            return dal.GetCustomerByidOther(editionname, custypeid);
        }
        #endregion
        #region 查询客户类型
        public DataTable GetAllEmployeeByid(string editionname, string parid)
        {
            return dal.GetAllEmployeeByid(editionname, parid);
        }
        #endregion
        #region 查询客户类型

        public DataTable GetAllEmployeeByidOther(string editionname, string parid)
        {
            return dal.GetAllEmployeeByidOther(editionname, parid);
        }
        #endregion
        /// <summary>
        /// 插入营业员类型
        /// </summary>
        /// <param name="Stypeid">营业员类型的id</param>
        /// <returns></returns>

        public int Add_Sconfig(string id, string Stypeid, string type)
        {
            return dal.Add_Sconfig(id, Stypeid,type);
        }
        #region 商品给类型删除单价折扣率

        public bool pDelete(string Nub)
        {
            return dal.pDelete(Nub);
        }

        #endregion
        #region 营业员类型删除单价折扣率

        public bool eDelete(string Nub)
        {
            return dal.eDelete(Nub);
        }

        #endregion
        #region 客户类型删除单价折扣率

        public bool CDelete(string Nub)
        {
            return dal.CDelete(Nub);
        }

        #endregion
        #region 供货类型删除单价折扣率
        public bool sDelete(string Nub)
        {
            return dal.sDelete(Nub);

        }

        #endregion
        /// <summary>
        /// 插入营业员数据
        /// </summary>
        /// <param name="etypeid">促销员id</param>
        /// <returns></returns>
        public int Add_Econfig(string id, string etypeid, string type)
        {
            return dal.Add_Econfig(id, etypeid, type);
        }
        #region 删除方法
        /// <summary>
        /// 删除方法
        /// </summary>
        /// <param name="Nub">编码</param> 
        /// <returns></returns>
        public bool Delete(string Nub)
        {
            return dal.Delete(Nub);
        }
        #endregion
        #region 修改促销规则数据
        /// <summary>
        /// 修改促销规则数据
        /// </summary>
        /// <param name="model">
        /// model.BillCode   编码
        /// model.BillName     名称
        /// model.Billtime   单元
        /// model.Maker      单价/n
        /// model.DateMade   规格值
        /// </param>
        public int update_Belrator_PromoRule(Model.Belrator_PromoRule model)
        {
            return dal.update_Belrator_PromoRule(model);

        }
        #endregion
     

        #region 添加促销规则数据
        /// <summary>
        /// 添加促销规则数据
        /// </summary>
        /// <param name="model">
        /// model.BillNumberId  单据编号
        /// model.BillCode  单据编码
        /// model.dlid   电脑编码
        /// model.BillName   规则名称
        /// model.Billtime    日期（日/周/月）
        /// model.Maker    执行规则（序时->0、倒序->1）
        /// model.DateMade   开始日期
        /// model.SuppliersID  结束日期
        /// model.BtypeID  开始时间
        /// model.EarnestMoney  结束时间
        /// model.RateCutoff  截止时间
        /// model.chrField1   是否按实际销售量
        /// model.chrField2   是否支持自动获取上次单价
        /// model.chrField3   是否指定客户类型
        /// model.chrField4   是否指定供应商类型
        /// model.chrField5  是否自动赠送新品
        /// model.ifCheck  审核状态
        /// model.ifCheckID  审核人
        /// model.typeid  类型(客户类型->2000)
        /// model.SalesMethod  商品限制(单赠商品->1、单赠其他商品->2)
        /// model.ClientLevel  客户限制（订单客户->1、一次购物->2）
        /// </param>
        /// <returns>
        ///判断方法影响的行数
        /// </returns>
        public int Add_Belrator_PromoRule(Model.Belrator_PromoRule model)
        {
            return dal.Add_Belrator_PromoRule(model);
        }
        #endregion
        /// <summary>
        /// 搜索商品的信息（模糊查询）
        /// </summary>
        /// <param name="editionname">数据库名称</param>
        /// <param name="typeid">参数</param>
        /// <returns></returns>
        public DataTable GetAllStockBymohuid(string editionname, string typeid)
        {
            return dal.GetAllStockBymohuid(editionname, typeid);
        }
        /// <summary>
        /// 获取部分商品的信息
        /// </summary>
        /// <param name="editionname">数据库名称</param>
        /// <param name="typeid">参数</param>
        /// <returns></returns>
        public DataTable GetAllStockByid(string editionname, string typeid)
        {
            return dal.GetAllStockByid(editionname, typeid);
        }
        public DataTable GetAllStockByidOther(string editionname, string typeid)
        {
            return dal.GetAllStockByidOther(editionname, typeid);
        }

        /// <summary>
        /// 获取商品数据列表
        /// </summary>
        /// <param name="editionname">版本名称</param>
        /// <returns></returns>
        public DataTable GetAllStock(string type, string typetext, string editionname, string parid)
        {
            return dal.GetAllStock(type, typetext, editionname, parid);
        }

        /// <summary>
        /// 获取员工员工数据列表
        /// </summary>
        /// <param name="editionname">版本名称</param>
        /// <param name="typeid">员工类型编码</param>
        /// <returns></returns>
        public DataTable GetoneeEmployee(string editionname, string typeid)
        {
            return dal.GetoneeEmployee(editionname, typeid);
        }

        /// <summary>
        /// 商品条件查询
        /// </summary>
        /// <param name="editionname">数据库名称</param>
        /// <param name="type">查询类型</param>
        /// <param name="typetext">查询内容</param>
        /// <returns>查询得到的数据即全部客户信息</returns>
        public DataTable GetStockByWhere(string editionname, string type, string typetext, string parid)
        {
            return dal.GetStockByWhere(editionname, type, typetext, parid);
        }
        /// <summary>
        /// 获取员工数据列表
        /// </summary>
        /// <param name="editionname">版本名称</param>
        /// <returns></returns>
        public DataTable GetAllEmployee(string editionname, string parid)
        {
            DataTable tb_thisbutton = BLLCommon.Tools.GetUserLimitOne();
            return dal.GetAllEmployee(editionname, parid);
        }
        /// <summary>
        /// 搜索员工条件查询
        /// </summary>
        /// <param name="editionname">数据库名称</param>
        /// <param name="type">查询类型</param>
        /// <param name="typetext">查询内容</param>
        /// <returns>查询得到的数据即全部客户信息</returns>
        public DataTable GetAllmohuEmployee(string editionname, string type, string typetext)
        {
            DataTable tb_thisbutton = BLLCommon.Tools.GetUserLimitOne();
            return dal.GetAllmohuEmployee(editionname, type, typetext);
        }
        #endregion
        #region 获取所有的活动详单信息数据
        public DataTable GetAllPromoInfo()
        {
            DataTable tb_thisbutton = BLLCommon.Tools.GetUserLimitOne();
            return dal.GetAllPromoInfo();
        }
        public DataTable GetPrmnotionData(string comment, string cusid, string eid, string sid, string pid, string ludanstartdate, string ludanenddate, string starttime, string endtime)
        {
            DataTable data = dal.GetPrmnotionData(comment, cusid, eid, sid, pid, ludanstartdate, ludanenddate, starttime, endtime);
            return data;
        }
        #endregion

    }

}
