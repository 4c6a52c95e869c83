/*
 * Forwards one filtered table query to a WlgjDAL.Belrator_CusSignImage instance held by the
 * object.
 */
using System.Data;
using WlgjDAL;
using System.Web;

namespace IxmeRio
{
    /// <summary>
    /// Belrator_CusSignImage 的摘要说明

    /// </summary>
    public class Belrator_CusSignImage
    {
        private readonly WlgjDAL.Belrator_CusSignImage dal = new WlgjDAL.Belrator_CusSignImage();
        public Belrator_CusSignImage()
        { }
        #region GetData
        /// <summary>
        /// 获得数据

        /// </summary>
        public DataTable GetData(string editionname,string starttime,string endtime,string btypeid,string ifs)
        {
            // starttime, endtime and ifs are forwarded as strings in the same order, and nothing
            // here checks or converts them.
            return dal.GetData( editionname, starttime, endtime, btypeid,ifs);
        }
     
        #endregion 
        
    }
}
