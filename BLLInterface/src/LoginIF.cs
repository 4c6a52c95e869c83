/*
 * Checks a user's login and changes passwords by passing every argument straight to a data-layer
 * LoginIF object, then returns its bool or message unchanged.
 */
namespace BLL.Interface
{
    /// <summary>
    /// 业务逻辑类v_Users 的摘要说明。
    /// </summary>
    public class LoginIF
    {
        /// <summary>
        /// One data-layer instance is created with each business object and reused by both methods.
        /// </summary>
        private readonly DBUtility.PhoneInterface.LoginIF dal = new DBUtility.PhoneInterface.LoginIF();

        public LoginIF()
        { }

        /// <summary>
        /// 验证用户是否存在
        /// </summary>
        /// <param name="UserID"></param>
        /// <param name="PassWord"></param>
        /// <returns></returns>
        public bool GetLogin(string DbName, string UserID, string PassWord)
        {
            return dal.GetLogin(DbName, UserID, PassWord);
        }

        /// <summary>
        /// 更新密码
        /// </summary>
        /// <returns></returns>
        public string UpdatePassword(string DbName, string userid, string oldpwd, string newpwd)
        {
            return dal.UpdatePassword(DbName, userid, oldpwd, newpwd);

        }
    }
}
