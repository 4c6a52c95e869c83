/*
 * Checks whether account sets exist, plain or by name, and lists them, forwarding each call to one
 * DBUtility.PhoneInterface.NewTestZT instance. None of its methods take a database name; the
 * account-set code or name is the only query input.
 */
using System.Data;
using Newtonsoft.Json;
using DBUtility.PhoneInterface;

namespace BLL.Interface
{
    /// <summary>
    /// 业务逻辑类NewTestZT 的摘要说明。
    /// </summary>
    public class NewTestZT
    {
        private readonly DBUtility.PhoneInterface.NewTestZT dal = new DBUtility.PhoneInterface.NewTestZT();
        public NewTestZT()
        { }

        /// <summary>
        /// 账套判断是否存在
        /// </summary>
        /// <param name="ZTCode"></param>
        /// <returns></returns>
        public bool GetList(string ZTCode)
        {
            return dal.GetList(ZTCode);
        }

        /// <summary>
        /// 虚拟账套判断是否存在
        /// </summary>
        /// <param name="ZTCode"></param>
        /// <returns></returns>
        public bool GetListvirytual(string ZTCode, string name)
        {
            return dal.GetListvirytual(ZTCode, name);
        }

        /// <summary>
        /// 判断该账套是否存在并且是否匹配
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable GetListvirtualData(string virtualname)
        {
            return dal.GetListvirtualData(virtualname);
        }


        /// <summary>
        /// 获取账套列表
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable GetListData()
        {
            // Copy duplicates the table's schema and rows, so a caller changing the result leaves
            // the table returned by the data layer untouched. The other methods return data-layer
            // results as is.
            return dal.GetListData().Copy();
        }
    }
}
