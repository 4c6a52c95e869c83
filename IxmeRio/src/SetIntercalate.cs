using System.Data; 
using DynamicLoading;

namespace IxmeRio
{
	/// <summary>
	/// 业务逻辑类SetIntercalate 的摘要说明。
	/// </summary>
	public class SetIntercalate
	{
        private readonly WlgjDAL.SetIntercalate dal = new WlgjDAL.SetIntercalate();

        public SetIntercalate()
		{}
		#region 参看数据库是否存在
        /// <summary>
        /// 获得数据库
        /// </summary>
        public DataTable GetdatabseSql(string sqldatatbase)
        {
            return dal.GetdatabseSql(sqldatatbase);
        }
        #endregion

        #region 依资料ed
        /// <summary>
        /// 是否存在数据
        /// </summary>
        public bool GetezistList(string name)
        {
            return dal.GetezistList(name);
        }

        /// <summary>
        /// 获得数据库
        /// </summary>
        public DataTable GetezistSql(string ztcode)
        {
            return dal.GetezistSql(ztcode);
        }

        /// <summary>
        /// 获得账套编号
        /// </summary>
        public DataTable GetList()
        {
            return dal.GetList();
        }

        /// <summary>
        /// 更新ServerEdition表
        /// </summary>
        public bool UpdateBelrator_Servers(string SqlDbs)
        {
            return dal.UpdateBelrator_Servers(SqlDbs);
        }

        /// <summary>
        /// 获得账套数据
        /// </summary>
        public DataTable GetListData(string strWhere)
        {
            return dal.GetListData(strWhere);
        }

        /// <summary>
        /// 获得账套类型
        /// </summary>
        public DataTable GetTypeListData(string strWhere)
        {
            return dal.GetTypeListData(strWhere);
        }

        //datatable数据
        public DataTable sysdatabases(string DefaultDbs)
        {
            return dal.sysdatabases(DefaultDbs);
        }

        //增加账套记录
        public bool AddZTinfo(string ZTCode, string ZTname, string EditionType, string EditionName, string ShowEditionName, string SqlDatatBase)
        {
            return dal.AddZTinfo(ZTCode, ZTname, EditionType, EditionName, ShowEditionName, SqlDatatBase);
        }

        //判断账套记录是否已登记过了
        public bool UifZTinfo(string ZTname)
        {
            return dal.UifZTinfo(ZTname);
        }

        //更新账套记录
        public bool UpdateZTinfo(string ZTCode, string ZTname, string EditionType, string EditionName, string ShowEditionName, string SqlDatatBase)
        {
            return dal.UpdateZTinfo(ZTCode, ZTname, EditionType, EditionName, ShowEditionName, SqlDatatBase);
        }

        //删除账套记录
        public bool DELZTinfo(string ZTCode)
        {
            return dal.DELZTinfo(ZTCode);
        }
        #endregion

        #region 返回用户表、组别表、组人员表的Sql字符串
        /// <summary>
        /// 返回用户表、组别表、组人员表的Sql字符串
        /// </summary>
        /// <param name="EditionType">版本类型</param>
        public PubReturnExTable GetLoginUserSqlStr(string EditionType)
        {
            PubReturnExTable PubReturnExTable = new PubReturnExTable();
            PubReturnExTable.Success = false;
            PubReturnExTable._InfoData = null;
            string Buildngsql = null;
            //根据版本类型的不同返回不同版本对应的登录表字符串
            switch (EditionType)
            {
                //如果是“I”传回网购表
                case ("I"):
                    Buildngsql = StringPool.ReadString(2911);
                    break;
                //如果是“M”传回手机表
                case ("M"):
                    Buildngsql = StringPool.ReadString(2915);
                    break;
                //默认返回手机表
                default:
                    Buildngsql = StringPool.ReadString(2918);
                    break;
            }
            //获取用户表、组别表和组人员表
            PubReturnExTable._InfoData = Sentinel29.ToDataTable(dal.GetLoginUserSqlStr(Buildngsql));
            PubReturnExTable.Success = true;
            return PubReturnExTable;
        }

        #endregion
    }
}
