/*
 * Wraps a WlgjDAL.Belrator_CusCard instance and forwards three table queries with their arguments
 * unchanged. It adds no logic, state or error handling of its own.
 */
using System.Data;
using WlgjDAL;
using System.Web;

namespace IxmeRio
{
    /// <summary>
    /// Belrator_CusCard 的摘要说明

    /// </summary>
    public class Belrator_CusCard
    {
        private readonly WlgjDAL.Belrator_CusCard dal = new WlgjDAL.Belrator_CusCard();
        public Belrator_CusCard()
        { }
        #region GetList
        /// <summary>
        /// GetList

        public DataTable GetList(string editionname, string begindate, string enddate, string btypeid, string loginid)
        {
            return dal.GetList(editionname, begindate, enddate, btypeid, loginid);
        }
       #endregion 
 
        #region GetBillList
        /// <summary>
        /// GetBillList

        public DataTable GetBillList(string billnumberid)
        {
            return dal.GetBillList(billnumberid);
        }
        #endregion
        #region GetBillListData
        /// <summary>
        /// GetBillListData

        public DataTable GetBillListData(string editionname, string btypeid, string loginid)
        {
            return dal.GetBillListData(editionname, btypeid, loginid);
        }
        #endregion

    }
}
