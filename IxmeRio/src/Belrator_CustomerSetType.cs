/*
 * Forwards type and seal record calls to a WlgjDAL.Belrator_CustomerSetType instance kept by each
 * object. Reads come back as DataTables, while deletes and simple updates come back as bools. Seal
 * inserts and updates return the int the data layer gives. No checking, transaction or exception
 * handling is added, so a change the caller spreads over several calls is not atomic at this
 * level.
 */
using System.Data;
using WlgjDAL;
using System.Web;

namespace IxmeRio
{
    /// <summary>
    /// Belrator_CustomerSetType 的摘要说明
    /// </summary>
    public class Belrator_CustomerSetType
    {
        private readonly WlgjDAL.Belrator_CustomerSetType dal = new WlgjDAL.Belrator_CustomerSetType();
        public Belrator_CustomerSetType()
        { }
        #region 获得数据
        /// <summary>
        /// 获得数据

        /// </summary>
        public DataTable GetData()
        {
            return dal.GetData();
        }
        #endregion
        #region deldata
        public bool deldata(string btypeid)
        {
            return dal.deldata(btypeid);
        }
        #endregion
        #region 修改数据
        /// <summary>
        /// 修改数据
        public bool updatedata(string btypeid, string typeid)
        {
            return dal.updatedata(btypeid, typeid);
        }
        #endregion
        #region 新增业务员印章
        /// <summary>
        /// 新增业务员印章

        /// </summary>
        public int AddSeal(string TypeId_, string fullname, byte[] imageBytes, string comment)
        {
            return dal.AddSeal(TypeId_, fullname, imageBytes, comment);
        }
        #endregion
        #region 新增业务员印章
        /// <summary>
        /// 新增业务员印章

        /// </summary>
        public int AddnoSeal(string TypeId_, string fullname, string comment)
        {
            // Forwards the same fields as AddSeal except imageBytes, and returns the data-layer
            // int as received.
            return dal.AddnoSeal(TypeId_, fullname, comment);
        }
        #endregion
        #region 更新业务员印章
        /// <summary>
        /// 更新业务员印章

        /// </summary>
        public int UpdateSeal(string fullname, string comment, string ptypeid, byte[] imageBytes)
        {
            // The argument order differs from AddSeal: the key is named ptypeid and comes third,
            // and imageBytes comes last.
            return dal.UpdateSeal(fullname, comment, ptypeid, imageBytes);
        }
        #endregion
        #region 更新业务员印章
        /// <summary>
        /// 更新业务员印章

        /// </summary>
        public int UpdateSeal2(string fullname, string comment, string ptypeid)
        {
            // Like UpdateSeal but without imageBytes, so only fullname and comment go to the data
            // layer along with ptypeid.
            return dal.UpdateSeal2(fullname, comment, ptypeid);
        }
        #endregion
        #region 得到一条数据
        public DataTable GetoneData(string id)
        {
            return dal.GetoneData(id);
        }
        #endregion
        #region 查询表名是否存在
        /// <summary>
        /// 查询表名是否存在

        /// </summary>
        public bool Ifexists(string name)
        {
            return dal.Ifexists(name);
        }
        #endregion
        #region 删除数据
        /// <summary>
        /// DelData (by TypeId_) and deldata (by btypeid) differ in case and parameter. They are
        /// separate methods that reach separate data-layer calls.
        /// </summary>
        public bool DelData(string TypeId_)
        {
            return dal.DelData(TypeId_);
        }
        #endregion
    }
}
