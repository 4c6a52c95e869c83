/*
 * Business-layer pass-through for reviewing uploaded customer records. Each public method forwards
 * its arguments in order to one RenrevexDAL.Belrator_UpdateCustomer instance and returns that
 * result unchanged. It adds no validation, so null or empty strings reach the data layer as given.
 */
using System.Data;
using RenrevexDAL;
namespace IxmeRio
{
   public  class Belrator_UpdateCustomer
    {
        /// <summary>
        /// Created once per instance and shared by every method; readonly, so it is never swapped
        /// after construction.
        /// </summary>
        private readonly RenrevexDAL.Belrator_UpdateCustomer dal = new RenrevexDAL.Belrator_UpdateCustomer();
        public Belrator_UpdateCustomer()
        { }
        public DataTable GetData(string editionname, string uploadliginid,string shnehezt ,string  uploadzt)
          {

             return dal.GetData(editionname,uploadliginid,shnehezt,uploadzt);
          }


        #region 审核审核上传的客户档案
        /// <summary>
        /// 审核审核上传的客户档案
        /// </summary> 
        /// <returns></returns>
        public bool updateoneshehe(string checkid, string btypeid)
        {

         // updateoneshehe and updateonenoshehe take the same checkid and btypeid pair and differ
         // only in which data-layer method receives them.
         return dal.updateoneshehe( checkid,btypeid);
        }  
        #endregion
        #region 不审核上传的客户档案
        /// <summary>
        /// 不审核上传的客户档案
        /// </summary> 
        /// <returns></returns>
        public bool updateonenoshehe(string checkid, string btypeid)
        {

          return dal.updateonenoshehe(checkid, btypeid);
        }
        #endregion
        #region 审核审核上传的客户档案
        /// <summary>
        /// 审核审核上传的客户档案
        /// </summary> 
        /// <returns></returns>
        public bool updateshehe(string checkid)
        {
              return dal.updateshehe( checkid);
        }
        #endregion
        #region 批量审核
        /// <summary>
        /// 批量审核
        /// </summary>
        /// <param name="editionname"></param>
        /// <param name="loginid"></param>
        /// <returns></returns>
        public bool UpdateBtype(string editionname, string loginid)
        {
            // Batch form keyed by editionname and loginid rather than by a single checkid.
            return dal.UpdateBtype(editionname, loginid);
        }
        #endregion

        public bool DeleteUserData(string id)
        {

            return dal.DeleteUserData(id);
        }
    }
}
