/*
 * Business-layer pass-through for customer-source queries: each method forwards its arguments to a
 * private WlgjDAL.Belrator_MyCustomerNetwork instance and returns that method's result.
 */
using System.Data;

namespace IxmeRio
{
    /// <summary>
    /// 百度搜索客户源表BLL层
    /// </summary>
    public class Belrator_MyCustomerNetwork
    {
        private readonly WlgjDAL.Belrator_MyCustomerNetwork dal=new WlgjDAL.Belrator_MyCustomerNetwork();
        public Belrator_MyCustomerNetwork()
        { }

        /// <summary>
        /// Both GetTTypee and GetTType call dal.GetTType, so they return the same data.
        /// </summary>
        public DataTable GetTTypee()
        {
            return dal.GetTType();
        }

        public bool IfExists(string nub)
        {
            return dal.IfExists(nub);
        }



        public DataTable GetTType()
        {
            return dal.GetTType();
        }

        public DataTable GetCusName()
        {
            return dal.GetCusName();
        }

        public DataTable GetData(string loginid, string cusid, int typeid)
        {
            return dal.GetData(loginid, cusid, typeid);
        }

        public DataTable GetDataContent(string loginid, string cusname, int typeid)
        {
            return dal.GetDataContent(loginid, cusname, typeid);
        }
    }

}
