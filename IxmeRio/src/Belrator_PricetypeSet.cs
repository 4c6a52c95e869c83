/*
 * Passes price type requests to the one WlgjDAL.Belrator_PricetypeSet object held in dal. Reads
 * return its DataTable, while IfExists, deletepricetype and ExecSql return its bool.
 * InsertPriceType turns the DAL result into a string, and UpdatePriceName, Deleteddata and
 * DeleInseData return nothing. Most methods key on a user id; GetDataSale, GetAll, ExecSql and
 * UpdatePriceName do not.
 */
using System.Data;

using WlgjDAL;

namespace IxmeRio
{
    /// <summary>
    /// 业务逻辑类Belrator_PricetypeSet 的摘要说明。
    /// </summary>
    public class Belrator_PricetypeSet
    {
        private readonly WlgjDAL.Belrator_PricetypeSet dal = new WlgjDAL.Belrator_PricetypeSet();
        public Belrator_PricetypeSet()
        { }

        #region  BasicMethod
        /// <summary>
        /// 获取数据显示页面
        /// </summary>
        public DataTable GetData(string userid)
        {
            DataTable ds = new DataTable();
            // Replaces the empty table from the line above, so the caller gets exactly what
            // dal.GetData returns.
            ds = dal.GetData(userid);
            return ds;
        }

        public DataTable GetDataSale()
        {
            return dal.GetDataSale();
        }
        public DataTable GetAll()
        {
            return dal.GetAll();
        }
        /// <summary>
        /// 新增价格类型
        /// </summary>
        public string InsertPriceType(string userid, string pricetypeid, string pricetypename)
        {
            // ToString turns the DAL result into text; for example, an integer 1 would come back
            // as "1".
            return dal.InsertPriceType(userid, pricetypeid, pricetypename).ToString();
        }
        /// <summary>
        /// 检查是否重复
        /// </summary>
        public bool IfExists(string userid, string pricetypeid)
        {
            return dal.IfExists(userid, pricetypeid);
        }
        /// <summary>
        /// 删除语句
        /// </summary>
        public bool deletepricetype(string userid, string pricetypeid)
        {
            return dal.deletepricetype(userid, pricetypeid);
        }
        /// <summary>
        /// 执行Sql语句
        /// </summary>
        public bool ExecSql(string sqlstr)
        {
            // The SQL text is handed to the DAL exactly as given, with nothing added or checked
            // here.
            return dal.ExecSql(sqlstr);
        }
        public void UpdatePriceName(string editionname)
        {
            dal.UpdatePriceName(editionname);
        }

        #endregion  BasicMethod

        #region  ExtensionMethod
        public void Deleteddata(string UserId, string pricetypeid)
        {
            // Nothing is returned, so a failure reaches the caller only as an exception from the
            // DAL.
            dal.Deleteddata(UserId, pricetypeid);
        }

        public void DeleInseData(string UserId, string pricetypeid, string pricefullname)
        {
            dal.DeleInseData(UserId, pricetypeid, pricefullname);
        }
        #endregion  ExtensionMethod
    }
}
