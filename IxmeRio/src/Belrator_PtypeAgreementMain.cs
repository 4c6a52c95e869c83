using System.Data; 
using WlgjDAL;

namespace IxmeRio
{
	/// <summary>
	/// 业务逻辑类Belrator_PtypeAgreementMain 的摘要说明。
	/// </summary>
    public class Belrator_PtypeAgreementMain
	{
        private readonly WlgjDAL.Belrator_PtypeAgreementMain dal = new WlgjDAL.Belrator_PtypeAgreementMain();

        #region
            
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataTable Getlist(string btypeid, string ename, string edate, string neddate)
        {
            DataTable DT = new DataTable();
            DT = dal.Getlist(btypeid, ename, edate, neddate);
            return DT;
        }


        

        public DataTable GetHttpBillindex(string editionname,string btypeid, string date, string endate)
        {
            DataTable DT = new DataTable();
            DT = dal.GetHttpBillindex(editionname,btypeid, date, endate);
            return DT;
        }


        public DataTable GetHttpBillindexlist(string editionname ,string billid)
        {
            DataTable DT = new DataTable();
            DT = dal.GetHttpBillindexlist(editionname,billid);
            return DT;
        }

        public DataTable GetMoHuData(string name)
        {
            DataTable DT = new DataTable();
            DT = dal.GetMoHuData(name);
            return DT;
        }

        public int deldata(string billid)
        {
            int returnValue = 0;
            returnValue = dal.deldata(billid);
            return returnValue;
        }

        public int TingData(string billid)
        {
            int returnValue = 0;
            returnValue = dal.TingData(billid);
            return returnValue;
        }


        public int QiData(string billid)
        {
            int returnValue = 0;
            returnValue = dal.QiData(billid);
            return returnValue;
        }

        /// <summary>
        /// 主表查询
        /// </summary>
        public DataTable GetbillindexAllData(string billid)
        {
            DataTable dt = dal.GetbillindexAllData(billid);
            return dt;
        }

        /// <summary>
        /// 表身查询
        /// </summary>
        public DataTable GetbillindexlistAllData(string editionname, string billid)
        {
            DataTable dt = dal.GetbillindexlistAllData(editionname, billid);
            return dt;
        }


		#endregion
	}
}
