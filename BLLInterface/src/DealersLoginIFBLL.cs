/*
 * Dealer password changes and login checks are passed to an interface object chosen by edition
 * name, along with the database name. The class keeps no state, so the two methods can be called
 * in any order.
 */
using Model;

namespace BLL.Interface
{
    /// <summary>
    /// 经销商登录
    /// </summary>
    public class DealersLoginIFBLL
    {
        public DealersLoginIFBLL()
        { }

        /// <summary>
        ///  修改密码返回
        /// </summary>
        /// <param name="DbName">切换数据库名称</param>
        /// <param name="userid">用户名</param>
        /// <param name="oldpwd">原密码</param>
        /// <param name="newpwd">新密码</param>
        public string UpdatePassword(string DbName, string EditionName, string userid, string oldpwd, string newpwd)
        {
            // The edition name picks the implementation, and its string result is returned
            // unchanged.
            return DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName).UpdateDelarsPassword(DbName, userid, oldpwd, newpwd);
        }

        /// <summary>
        /// 经销商登录
        /// </summary>
        public bool GetLogin(string DbName, string EditionName, string UserID, string PassWord)
        {
            // Arguments are passed on unchecked, so null or empty values are handled by the chosen
            // implementation.
            return DBUtility.PhoneInterface.PhoneInterfaceManger.getPhoneInterfaceVersion(EditionName).GetDelarsLogin(DbName, UserID, PassWord);
        }
    }
}
