using System;
using System.Data; 
using System.Collections.Generic; 
using DynamicLoading;

namespace IxmeRio
{
    /// <summary>
    /// 安装时，对系统需要修改的内容。
    /// </summary>
	public class Install
	{
        private readonly WlgjDAL.Install dal = new WlgjDAL.Install();

        public Install()
        { }

        #region  加密服务器时补充
        /// <summary>
        /// 获取服务器的MAC
        /// </summary>
        public List<String> GetPCMACaddressList()
        {
            return dal.GetPCMACaddressList();
        }

        public string GetDataDeal()
        {
            return dal.GetDataDeal();
        }

        /// <summary>
        /// 只取第一个
        /// </summary>
        public string GetPCMACaddress()
        {
            return dal.GetPCMACaddress();
        }
        #endregion

        public bool IsOpen()
        {
            if (dal.IsOpen())
                return true;
            else
                return false;
        }

        public DataTable GetTable()
        {
            return dal.GetTable();
        }

        public void DeletedB()
        {
            dal.DeletedB();
        }

        public DataTable GetSqlProcedure_SerEdition()
        {
            return dal.GetSqlProcedure_SerEdition();
        }

        public bool IsNew()
        {
            if (dal.IsNew())
                return true;
            else
                return false;
        }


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

        #region 系统文件设置-服务器设置
        /// <summary>
        /// 获得服务器配置表是否有数据
        /// </summary>
        public bool GetTableInstall()
        {
            return dal.GetTableInstall();
        }
        #endregion

        #region 系统文件设置-服务器设置-（Soft_IntercalateDAL---sql2.000中配置数据）
        /// <summary>
        /// 原先在sql2.00的数据库中存、取。 配置服务器中所需要的数据库中使用的存储过程
        /// </summary>
        public bool SQLInstallTable()
        {
            return dal.SQLInstallTable();
        }

        /// <summary>
        /// 首次将配置服务器信息存在sql2.000
        /// </summary>
        public bool SQLTableInstallData(string SqlDbs, string SerVer, string SerEdition, string EditionName)
        {
            return dal.SQLTableInstallData(SqlDbs, SerVer, SerEdition, EditionName);
        }
        #endregion

        #region 系统文件设置-服务器设置--（Soft_IntercalateDAL）
        /// <summary>
        /// 将需要的初始资料、存储过程存入数据库中
        /// </summary>
        public bool Initial_Belrator_UserLimit(string EditionName)
        {
            return dal.Initial_Belrator_UserLimit(EditionName);
        }

        /// <summary>
        /// 插入对应账套到“安装”对应的账套中
        /// </summary>
        public bool InstallProcedureUpdateSysData(string SerVer, string SerEdition, string EditionName)
        {
            return dal.InstallProcedureUpdateSysData(SerVer, SerEdition, EditionName);
        }

        /// <summary>
        /// 修改配置服务器所指定的账套,修改配置表中原来的数据
        /// （账套passQtyDecLen\passPriceDecLen\passSumDecLen\passZKLRule\passHelpCodeSet\passShowControlQtyPriceSwitch\passSaveStatus\passCheckNegativeStoage\passInventoryWarning字段值存入)
        /// </summary>
        public bool UpdateDataEdition(string EditionName)
        {
            return dal.UpdateDataEdition(EditionName);
        }

        /// <summary>
        /// 将对应的数据，存入对应的账套中Installtest3和回写Install的数据。
        /// </summary>
        public bool BelratorSysdataWork(string SqlDbs, string EditionName, string SerVer, string SerEdition, bool CopyRightShow)
        {
            return dal.BelratorSysdataWork(SqlDbs, EditionName, SerVer, SerEdition, CopyRightShow);
        }

        /// <summary>
        /// 加密服务器--补充
        /// </summary>
        public bool CreateDB()
        {
            if (dal.CreateDB())
                return true;
            else
                return false;
        }
        #endregion

        #region 加密狗版本中特别说明（主要针对版本中商品图片问题解决；）
        /// <summary>
        /// 创建账套时，把tables表存进Tables数据，把Modle（视图表）里面创建好的表存到账套选择数据名下对应的账套。
        /// </summary>
        public bool CreateZt()
        {
            return dal.CreateZt();
        }

        /// <summary>
        /// 插入ptype表图片
        /// </summary>
        public bool InsertPtypeImg(string Editionname)
        {
            return dal.InsertPtypeImg(Editionname);
        }
        #endregion



        /// <summary>
        /// 将预存价存入对应账套
        /// </summary>
        public bool Belrator_PriceType(string EditionName)
        {
            return dal.Belrator_PriceType(EditionName);
        }

        /// <summary>
        /// 修改是否更新切换内码账套
        /// </summary>
        public bool UpdateCusLode()
        {
            return dal.UpdateCusLode();
        }


        /// <summary>
        /// 取得对应往来单位账套
        /// </summary>
        public DataTable GetBtypeZT(string ptypeid)
        {
            return dal.GetBtypeZT(ptypeid);
        }


        /// <summary>
        /// 取得往来单位的账套是否存在
        /// </summary>
        public DataTable GetIfWltBtype(string etypeid, string Btypeid)
        {
            return dal.GetIfWltBtype(etypeid, Btypeid);
        }

        /// <summary>
        /// 取得商品对应账套
        /// </summary>
        public DataTable GetPtypeZT(string ptypeid)
        {
            return dal.GetPtypeZT(ptypeid);
        }

        /// <summary>
        /// 商品往来账套是否存在（不为空、数据中等于相对应帐套）
        /// </summary>
        public DataTable GetIfWltPtype(string etypeid, string ptypeid)
        {
            return dal.GetIfWltPtype(etypeid, ptypeid);
        }

        /// <summary>
        /// 取得仓库对应账套
        /// </summary>
        public DataTable GetKtypeZT(string Ktypeid)
        {
            return dal.GetKtypeZT(Ktypeid);
        }

        /// <summary>
        /// 仓库往来账套是否存在
        /// </summary>
        public DataTable GetIfWltKtype(string etypeid, string Ktypeid)
        {
            return dal.GetIfWltKtype(etypeid, Ktypeid);
        }

        /// <summary>
        /// 取得部门对应账套
        /// </summary>
        public DataTable GetAtypeZT(string Ktypeid)
        {
            return dal.GetAtypeZT(Ktypeid);
        }

        /// <summary>
        /// 部门往来账套是否存在
        /// </summary>
        public DataTable GetIfWltAtype(string etypeid, string Ktypeid)
        {
            return dal.GetIfWltAtype(etypeid, Ktypeid);
        }
    }
}
