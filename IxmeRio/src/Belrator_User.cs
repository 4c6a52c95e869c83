/*
 * Business-layer facade over RenrevexDAL.Belrator_User for staff lookups, menu and permission
 * tables, and staff deletion. Most methods forward their arguments in order to one shared
 * data-layer instance and return its result unchanged. The three DeleteandUpdate methods double
 * single quotes in both IDs, join fixed text and those IDs into one string with string.Concat, and
 * send that string to the data layer's DeleteandUpdate. ExecSql passes caller-built SQL through
 * with no escaping.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
namespace IxmeRio  
{
    /// <summary>
    /// Belrator_User 
    /// </summary>
    public class Belrator_User
    {
        /// <summary>
        /// Single data-layer object shared by all methods of this instance; readonly, so it is set
        /// only at construction.
        /// </summary>
        private readonly RenrevexDAL.Belrator_User dal = new RenrevexDAL.Belrator_User();
        public Belrator_User()
        { }

        /// <summary>
        /// IFexist and IFexistone both take one code and return the data layer's bool as is; they
        /// differ only in which data-layer method is called.
        /// </summary>
        public bool IFexist(string code)
        {
            return dal.IFexist(code);
        }
        public bool IFexistone(string code)
        {
            return dal.IFexistone(code);
        }

        /// <summary>
        /// count is an int passed through unchanged; no range check happens here, so zero or
        /// negative values reach the data layer.
        /// </summary>
        public bool deluser(int count)
        {
            return dal.deluser(count);
        }
        public DataTable GetBaiduEmpSelect()
        {
            return dal.GetBaiduEmpSelect();
        }
#region 获取部门下拉框
        public DataTable SqlStrLoginUserSetone(string EditionType)
        {
            return dal.SqlStrLoginUserSetone(EditionType);
        }
        #endregion
        #region 人员信息在用户界面中

        public DataTable SqlStrLoginUserSet(string EditionType)
        {
            return dal.SqlStrLoginUserSet(EditionType);
        }
        #endregion
        #region  搜索员工条件查询
        /// <summary>
        /// 搜索员工条件查询
        /// </summary>
        /// <param name="editionname">数据库名称</param>
        /// <param name="type">查询类型</param>
        /// <param name="typetext">查询内容</param>
        /// <returns>查询得到的数据即全部客户信息</returns>
        public DataTable GetAllmohuEmployee(string editionname, string type, string typetext)
        {
            return dal.GetAllmohuEmployee(editionname, type, typetext);
        }
        #endregion

        /// <summary>
        /// 获取下载职员
        /// </summary>
        /// <returns></returns>
        public DataTable GetUserList(string EditionType, string type, string typetext)
        {
            return dal.GetUserList(EditionType,type,typetext);
        }
        /// <summary>
        /// 获取用户信息根据LOGINID
        /// </summary>
        /// <param name="LOGINID">员工编码</param>
        /// <returns>DataTable</returns>
        public DataTable GetBelratorUser(string LOGINID)
        {
            // The local variable only holds the table before returning it; no filtering happens
            // here. The overload below takes no LOGINID.
            DataTable data = dal.GetBelratorUser(LOGINID);
            return data;
        }
        /// <summary>
        /// 用户信息
        /// </summary>
        /// <returns></returns>
        public DataTable GetBelratorUser()
        {
            DataTable data = dal.GetBelratorUser();
            return data;
        }
        /// <summary>
        /// 获取用户信息By 员工编码
        /// </summary>
        /// <param name="loginid"></param>
        /// <returns></returns>
        public DataTable GetBelratorUserbyllid(string loginid)
        {
            DataTable data = dal.GetBelratorUserbyllid(loginid);
            return data;
        }

        #region  员工
        /// <summary>
        /// /用于视图操作
        /// </summary>
        /// <param name="sqlstr">执行的SQL-string</param>
        /// <returns>返回的布尔值</returns>
        public bool ExecSql(string sqlstr)
        {
            // sqlstr is handed over exactly as received; unlike the DeleteandUpdate methods, no
            // quote doubling is applied, so the caller owns building and escaping it.
            return dal.ExecSql(sqlstr);
        }
        public bool DeleteandUpdate(string _LoginID, string FromID)
        {
            // Quotes are doubled before the IDs are joined into the statement text; null stays
            // null, and string.Concat treats it as empty.
            _LoginID = EscapeSqlValue(_LoginID);
            FromID = EscapeSqlValue(FromID);
            // Concat joins its pieces with no separators, so every space or keyword boundary must
            // already be inside the literal pieces.
            string str = string.Concat("select billcode from Belrator_User where LoginID=@LoginID", _LoginID, "@LoginID");
            // The string built just above is reused as the array's first element, so the final
            // text is that string followed by these pieces in array order.
            string[] sqlstrandtble = { str, "@LoginID", _LoginID, "@FromID", FromID, "App" };
            str = string.Concat(sqlstrandtble);
            return dal.DeleteandUpdate(str);
        }
        public bool DeleteandUpdateInfo(string _LoginID, string FromID)
        {
            // Same escaping step as in DeleteandUpdate, done first so every place the IDs are
            // inserted gets the doubled quotes.
            _LoginID = EscapeSqlValue(_LoginID);
            FromID = EscapeSqlValue(FromID);
            string str;
            // Elements are joined strictly in order. Each DateTime.Now call is evaluated
            // separately while the array is built, so the inserted times can differ slightly from
            // one another.
            string[] sqlstrandtble = { "DELETE  FROM  Belrator_User where  LoginID=@LoginID", _LoginID, "DELETE  FROM  BelratorP_User where  LoginID", _LoginID, "DELETE  FROM  BelratorP_UserLimit where  LoginID", _LoginID, "DELETE  FROM  Belrator_UserLimit where  LoginID=@LoginID", _LoginID, "DELETE  FROM  BelratorP_UserTitleInfo where ID=@ID", _LoginID, "DELETE  FROM  Belrator_UserTitleInfo where  LoginID=@LoginID", _LoginID, "", DateTime.Now.ToString(""),
                "", FromID, "DELETE  FROM  Belrator_UserNoDayExcept where  UserID=@UserID", _LoginID, "", DateTime.Now.ToString(""),
                "", FromID, "DELETE  FROM  Belrator_UserOvertimSet where  LoginID=@LoginID", _LoginID, "", DateTime.Now.ToString(""),
                "", FromID, "DELETE  FROM  BelratorP_UserOvertimSet where ID=@ID", _LoginID, "", DateTime.Now.ToString(""),
                "", FromID, "DELETE  FROM  Belrator_UserKaoqinSetnew where UserID=@UserID", _LoginID, "", DateTime.Now.ToString(""),
                "DELETE  FROM  Belrator_UserTypeName where TypeID=@TypeID", FromID, "@LoginID" };
            // The whole multi-table text goes to the same data-layer DeleteandUpdate used by the
            // other two delete methods, as one call.
            str = string.Concat(sqlstrandtble);
            return dal.DeleteandUpdate(str);
        }
        public bool DeleteandUpdatePrice(string _LoginID, string FromID)
        {
            _LoginID = EscapeSqlValue(_LoginID);
            FromID = EscapeSqlValue(FromID);
            string str;
            // Shorter variant: two DELETE texts, each followed by the escaped login ID, then
            // FromID after the KindID marker.
            string[] sqlstrandtble = { "DELETE  FROM  Belrator_UserWare where LoginID=@LoginID", _LoginID, "delete from BelratorP_UserSepc where LoginID=@LoginID", _LoginID, "@KindID", FromID, "@LoginID" };
            str = string.Concat(sqlstrandtble);
            return dal.DeleteandUpdate(str);
        }
        private static string EscapeSqlValue(string value)
        {
            // Example: O'Hara becomes O''Hara; a null input returns null rather than throwing.
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// 搜索职员
        /// </summary>
        /// <param name="type"></param>
        /// <param name="typetext"></param>
        public DataTable GetMohuBelratorUser(string type, string typetext)
        {
            // type and typetext go through unchanged; how they are applied is decided by the data
            // layer.
            return dal.GetMohuBelratorUser(type, typetext);
        }
        #endregion
        #region 通过员工类型搜索员工
        public DataTable GetAllEmployee(string editionname, string parid)
        {
            return dal.GetAllEmployee(editionname, parid);
        }
        /// <summary>
        /// 通过类型查询员工
        /// </summary>
        /// <param name="editionname">编目</param>
        /// <param name="typeid">编号</param>
        /// <returns></returns>
        public DataTable GetTypeIdEmployee(string editionname, string typeid)
        {
            return dal.GetTypeIdEmployee(editionname, typeid);
        }
        #endregion
        /// <summary>
        /// 取得前台二级菜单
        /// </summary>
        /// <returns></returns>
        public DataTable Belrator_UserLimitTypeByQiantai()
        {
            // The four menu getters take no arguments; each maps to its own data-layer method and
            // returns its table unchanged.
            return dal.Belrator_UserLimitTypeByQiantai();
        }

        /// <summary>
        /// 取得前台二级菜单
        /// </summary>
        /// <returns></returns>
        public DataTable Belrator_UserLimitTypeByQiantaione()
        {
            return dal.Belrator_UserLimitTypeByQiantaione();
        }
        /// <summary>
        /// 取得后台台一级菜单
        /// </summary>
        /// <returns></returns>
        public DataTable Belrator_UserLimitTypeByhoutaione()
        {
            return dal.Belrator_UserLimitTypeByhoutaione();
        }

        /// <summary>
        /// 取得后台台二级菜单
        /// </summary>
        /// <returns></returns>
        public DataTable Belrator_UserLimitTypeByhoutai()
        {
            return dal.Belrator_UserLimitTypeByhoutai();
        }       

            

        /// <summary>
        /// 取得限制权限
        /// </summary>
        /// <param name="SetUserTypeID"></param>
        /// <returns></returns>
        public DataTable Belrator_UserLimitBysort(string SetUserTypeID, string sort, string editionname)
        {
            // The three permission getters forward their arguments in the same order;
            // Belrator_UserLimit takes only SetUserTypeID.
            return dal.Belrator_UserLimitBysort(SetUserTypeID, sort, editionname);
        }

        /// <summary>
        /// 取得限制权限
        /// </summary>
        /// <param name="SetUserTypeID"></param>
        /// <returns></returns>
        public DataTable Belrator_UserLimit(string SetUserTypeID)
        {
            return dal.Belrator_UserLimit(SetUserTypeID);
        }

        /// <summary>
        /// 取得前台限制权限
        /// </summary>
        /// <param name="SetUserTypeID"></param>
        /// <returns></returns>
        public DataTable Belrator_UserLimitBysortone(string SetUserTypeID, string sort, string editonname)
        {
            return dal.Belrator_UserLimitBysortone(SetUserTypeID, sort, editonname);
        }
        public DataTable GetSqlProcedure_SerEdition()
        {
            return dal.GetSqlProcedure_SerEdition();
        }
    }

}
