using System.Data;
using WlgjDAL;
using System.Windows.Forms;

namespace IxmeRio
{
    /// <summary>
    /// 业务逻辑类Belrator_UserWeChat 的摘要说明。
    /// </summary>
    public class Belrator_UserWeChat
    {
        /// <summary>
        /// Each instance holds its own data-access object. Every method below forwards to it and
        /// returns its result without any validation or change of its own.
        /// </summary>
        private readonly WlgjDAL.Belrator_UserWeChat dal = new WlgjDAL.Belrator_UserWeChat();
        public Belrator_UserWeChat()
        { }
        #region  ExtensionMethod

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="SysID">系统ID</param>
        /// <param name="WeChatID">微信ID</param>
        /// <param name="LoginID">登录ID</param>
        /// <param name="Mobile">手机号码</param>
        /// <param name="Person">联系人</param>
        /// <param name="Comment">备注</param>
        /// <returns>是否成功，成功为true，失败为false</returns>
        public bool savedata(string SysID, string WeChatID, string LoginID, string Mobile, string Person, string Comment)
        {
            // The six strings must stay in the order the data layer expects, the same order updata
            // uses. Because all of them are strings, swapping two would still compile.
            return dal.savedata(SysID, WeChatID, LoginID, Mobile, Person, Comment);
        }

        /// <summary>
        /// 更新数据
        /// </summary>
        /// <param name="SysID">系统ID</param>
        /// <param name="WeChatID">微信ID</param>
        /// <param name="LoginID">登录ID</param>
        /// <param name="Mobile">手机号码</param>
        /// <param name="Person">联系人</param>
        /// <param name="Comment">备注</param>
        /// <returns>是否成功，成功为true，失败为false</returns>
        public bool updata(string SysID, string WeChatID, string LoginID, string Mobile, string Person, string Comment)
        {
            return dal.updata(SysID, WeChatID, LoginID, Mobile, Person, Comment);
        }

        /// <summary>
        /// 获取数据(返回datatable)
        /// </summary>
        /// <param name="where">查询条件</param>
        /// <returns>返回datatable</returns>
        public DataTable getdatatable(string where)
        {
            // The condition text is passed through as written by the caller. An empty or null
            // value is not replaced here.
            return dal.getdatatable(where);
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        /// <param name="wxuserid">微信用户ID</param>
        /// <returns>是否成功，成功为true，失败为false</returns>
        public bool deletedata(string wxuserid)
        {
            return dal.deletedata(wxuserid);
        }

        /// <summary>
        /// 获取数据信息
        /// </summary>
        /// <param name="etypeid">客户类型ID</param>
        /// <returns>返回datatable</returns>
        public DataTable getbelrator_user(string etypeid)
        {
            return dal.getbelrator_user(etypeid);
        }

        #endregion ExtensionMethod
    }
}
