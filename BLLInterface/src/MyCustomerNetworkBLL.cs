/*
 * Adds customer network records and customer communication records by forwarding the database name
 * and model to one MyCustomerNetworkDB instance. It returns the int that instance produces without
 * checking it.
 */
using Newtonsoft.Json;
using Model.JsonClass;
using DBUtility.PhoneInterface;

namespace BLL.Interface
{
    /// <summary>
    /// 业务逻辑类MyCustomerNetwork 的摘要说明。
    /// </summary>
    public class MyCustomerNetworkBLL
    {
        /// <summary>
        /// Created with the object and shared by both add methods.
        /// </summary>
        private readonly MyCustomerNetworkDB dal = new MyCustomerNetworkDB();
        public MyCustomerNetworkBLL()
        { }

        /// <summary>
        /// 新增一条数据
        /// </summary>
        /// <returns></returns>
        public int Add(string DbName, Model.MyCustomerNetwork model)
        {
            return dal.Add(DbName, model);
        }

        /// <summary>
        /// 沟通记录新增
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public int MyCustomerCommunicateAdd(string DbName, Model.MyCustomerCommunicate model)
        {
            return dal.MyCustomerCommunicateAdd(DbName, model);
        }

    }
}
