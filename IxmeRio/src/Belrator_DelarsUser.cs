/*
 * Business-layer wrapper for account and permission data. Almost every public method passes its
 * arguments unchanged to a matching method on a private WlgjDAL.Belrator_DelarsUser instance and
 * returns that method's bool or DataTable. The exceptions are the three DeleteandUpdate variants,
 * which build their own SQL batches. Each first runs both ids through TryFormatId and returns
 * false without calling the DAL if either is not a whole number. Otherwise it splices the
 * normalized digits into UPDATE statements and hands them to dal.DeleteandUpdate. The class keeps
 * no state besides the DAL instance.
 */
using System;
using System.Data;
using System.Globalization;


namespace IxmeRio
{
    /// <summary>
    /// 账户权限设定表BLL层
    /// </summary>
    public class Belrator_DelarsUser
    {
        /// <summary>
        /// One DAL instance is created per BLL instance and used by every method; the class holds
        /// no other state.
        /// </summary>
        private readonly WlgjDAL.Belrator_DelarsUser dal = new WlgjDAL.Belrator_DelarsUser();
        public Belrator_DelarsUser()
        { }

        //**********用户登入ID修改*************//

        public bool UdatelOginuser(string id, string name)
        {
            return dal.UdatelOginuser(id, name);
        }


        //**********设置责任人*****************//

        public bool Udatebtypeidf(string id, string name)
        {
            return dal.Udatebtypeidf(id, name);
        }

        //------查询工号或身份证是否已存在
        public bool IFexist(string code)
        {
            return dal.IFexist(code);
        }

        //**************主领导添加数据判断是否存在

        public bool IfExistLimitbyTYPE(string typeid,string TYPE)
        {
            return dal.IfExistLimitbyTYPE(typeid,TYPE);
        }

        public bool IfExistLimit(string typeid)
        {
            return dal.IfExistLimit(typeid);
        }

        //------查询工号 修改权限
        public bool IFexistone(string code)
        {
            return dal.IFexistone(code);
        }

        //------------经销商
        //-------------删除账户 及 账户设定 

        public bool deluser(int count)
        {
            return dal.deluser(count);
        }

        //-------------查询百度员工

        public DataTable GetBaiduEmpSelect()
        {
            return dal.GetBaiduEmpSelect();
        }

        //-------------查询账户设定表 一个

        public DataTable SqlStrLoginUserSetone(string EditionType)
        {
            return dal.SqlStrLoginUserSetone(EditionType);
        }


        //-------------查询账户设定表

        public DataTable SqlStrLoginUserSet(string EditionType)
        {
            return dal.SqlStrLoginUserSet(EditionType);
        }

        //-------------查询模糊查询的账户

        public DataTable GetAllmohuEmployee(string editionname, string type, string typetext)
        {
            return dal.GetAllmohuEmployee(editionname,type,typetext);

        }

        //-------------查询账户表 - 账户

        public DataTable GetUserList(string EditionType, string type, string typetext)
        {
            return dal.GetUserList(EditionType,type,typetext);
        }
        //-------------查询账户信息表

        public DataTable GetBelratorUser(string LOGINID)
        {
            return dal.GetBelratorUser(LOGINID);
        }
        //--------------查询账户信息表

        public DataTable GetBelratorUser()
        {
            return dal.GetBelratorUser();
        }

        //-----------ID查询账户信息表

        public DataTable GetBelratorUserbyllid(string loginid)
        {
            return dal.GetBelratorUserbyllid(loginid);
        }
        //----------清除离职人员 更新/删除

        public bool ExecSql(string sqlstr)
        {
            // The SQL text goes to the DAL as given; unlike the DeleteandUpdate methods below,
            // nothing here normalizes or checks its content.
            return dal.ExecSql(sqlstr);
        }
    
        /// <summary>
        /// Accepts only text that long.TryParse reads as an integer under the invariant culture, so
        /// surrounding spaces and a leading sign pass, while decimals, empty text, null and values
        /// beyond the long range fail. On success it rewrites the value in plain digits, e.g. "
        /// 0042 " becomes "42" and "-7" stays "-7"; on failure it sets id to null.
        /// </summary>
        private static bool TryFormatId(string value, out string id)
        {
            long number;
            if (value != null && long.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out number))
            {
                id = number.ToString(CultureInfo.InvariantCulture);
                return true;
            }
            id = null;
            return false;
        }

        public bool DeleteandUpdate(string _LoginID,string FromID)
        {
            // Both ids are replaced by their normalized form before being spliced into the SQL; if
            // either fails, the DAL is never called and false is returned.
            if (!TryFormatId(_LoginID, out _LoginID) || !TryFormatId(FromID, out FromID))
            {
                return false;
            }
            // For _LoginID "42" and FromID "7" this yields an update setting FromLoginId = 42 on
            // the Belrator_FromSysSaleTrun row whose Id is 7.
            string sqlstr = @"Update [Belrator_FromSysSaleTrun] set [Belrator_FromSysSaleTrun].[FromLoginId] = " + _LoginID + " where [Belrator_FromSysSaleTrun].[Id]=" + FromID;
            return dal.DeleteandUpdate(sqlstr);
        }

        public bool DeleteandUpdateInfo(string _LoginID, string FromID)
        {
            if (!TryFormatId(_LoginID, out _LoginID) || !TryFormatId(FromID, out FromID))
            {
                return false;
            }
            // This batch holds three UPDATE statements. The first sets the check, signer,
            // responsible and shipping columns of content rows whose 主领导ID equals FromID and joins
            // to a Belrator_FromSysSaleTrun row with that fromId. The second sets 录入人 on the same
            // rows. The third sets LoginID on status rows whose FromID points at those content
            // rows. Each statement stamps 修改时间 with its own separately formatted local time.
            string sqlstr = @"
Update 销售v4.0Fromcontent set 销售v4.0Fromcontent.检查用工号=" + _LoginID + @",
销售v4.0Fromcontent.签单人=" + _LoginID + @",
销售v4.0Fromcontent.责任人ID=" + _LoginID + @",
销售v4.0Fromcontent.发货业务=" + _LoginID + @" ,修改时间='" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + @"' where 销售v4.0Fromcontent.ID 
in(select 销售v4.0Fromcontent.ID from 销售v4.0Fromcontent   join Belrator_FromSysSaleTrun on 
Belrator_FromSysSaleTrun.fromId=销售v4.0Fromcontent.主领导ID where Belrator_FromSysSaleTrun.fromId=" + FromID + @")  --更新检查人员、签单人、责任人、发货人员
Update 销售v4.0Fromcontent set 销售v4.0Fromcontent.录入人=" + _LoginID + @" ,修改时间='" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + @"' where 销售v4.0Fromcontent.ID 
in(select 销售v4.0Fromcontent.ID from 销售v4.0Fromcontent   join Belrator_FromSysSaleTrun on 
Belrator_FromSysSaleTrun.fromId=销售v4.0Fromcontent.主领导ID where Belrator_FromSysSaleTrun.fromId=" + FromID + @")  --更新录入人员
Update 销售v4.0FromStatus set 销售v4.0FromStatus.LoginID=" + _LoginID + @" ,修改时间='" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + @"' where 销售v4.0FromStatus.ID 
in (select 销售v4.0FromStatus.ID from 销售v4.0FromStatus  join  销售v4.0Fromcontent on 
销售v4.0FromStatus.FromID=销售v4.0Fromcontent.ID where 销售v4.0Fromcontent.主领导ID 
in(select Belrator_FromSysSaleTrun.fromId from Belrator_FromSysSaleTrun where Belrator_FromSysSaleTrun.fromId=" + FromID + "))";
            // The whole batch goes through one dal.DeleteandUpdate call, whose bool result is
            // returned as is.
            return dal.DeleteandUpdate(sqlstr);
        }

        /// <summary>
        /// Moves price records to the new login id. The first update picks its target row of the lead
        /// in FromID through a scalar subquery, so it fails if that subquery returns more than one
        /// row. Only rows with SetUserTypeId 1 are considered.
        /// </summary>
        public bool DeleteandUpdatePrice(string _LoginID, string FromID)
        {
            if (!TryFormatId(_LoginID, out _LoginID) || !TryFormatId(FromID, out FromID))
            {
                return false;
            }
            // After the first statement, the second sets LoginID on
            // NettingSaleBelrator_FromSysSaleTrunGet rows reached through NettingGuidePriceo2o and
            // a content row whose 检查用工号 is among the FromID values of Belrator_FromSysSaleTrun
            // rows with fromId equal to the given FromID.
            string sqlstr = @"
Update Belrator_FromSysSaleTrun set Belrator_FromSysSaleTrun.FromLoginId="+_LoginID+@" where Belrator_FromSysSaleTrun.ID=
(select Belrator_FromSysSaleTrun.ID from Belrator_FromSysSaleTrun  where Belrator_FromSysSaleTrun.fromId="+FromID+@" and Belrator_FromSysSaleTrun.FromLoginId in
(select Belrator_FromSysSaleTrun.FromLoginId from Belrator_FromSysSaleTrun  where Belrator_FromSysSaleTrun.SetUserTypeId=1))
 
update NettingSaleBelrator_FromSysSaleTrunGet set NettingSaleBelrator_FromSysSaleTrunGet.LoginID="+_LoginID+@"
from NettingSaleBelrator_FromSysSaleTrunGet   where NettingSaleBelrator_FromSysSaleTrunGet.ID in (

select NettingSaleBelrator_FromSysSaleTrunGet.ID from NettingSaleBelrator_FromSysSaleTrunGet
inner  join NettingGuidePriceo2o on NettingSaleBelrator_FromSysSaleTrunGet.GuideIDs=NettingGuidePriceo2o.ID
inner  join 销售v4.0Fromcontent  on NettingGuidePriceo2o.NettingFromIDs=销售v4.0Fromcontent.ID where 销售v4.0Fromcontent.检查用工号 in (

select Belrator_FromSysSaleTrun.FromID from Belrator_FromSysSaleTrun where Belrator_FromSysSaleTrun.fromId="+FromID+"))";

            // Both statements are sent together in one DAL call.
            return dal.DeleteandUpdate(sqlstr);
           
      
        }

        //-------------账户表查询模糊

        public DataTable GetMohuBelratorUser(string type, string typetext)
        {
            return dal.GetMohuBelratorUser(type, typetext);
       
        }
        //-------------百度主查询员工编号、名称

        public DataTable GetAllEmployee(string editionname, string parid)
        {
            return dal.GetAllEmployee(editionname, parid);
        }
        //-------------查询前台权限

        public DataTable Belrator_UserLimitTypeByQiantai()
        {
            // These four permission-type queries take no arguments and forward to DAL methods
            // named with Belrator_Dealers in place of Belrator_.
            return dal.Belrator_DealersUserLimitTypeByQiantai();
        }

        //-------------查询前台权限

        public DataTable Belrator_UserLimitTypeByQiantaione()
        {
            return dal.Belrator_DealersUserLimitTypeByQiantaione();
        }

        //-------------查询后台权限

        public DataTable Belrator_UserLimitTypeByhoutaione()
        {
            return dal.Belrator_DealersUserLimitTypeByhoutaione();
        }

        //-------------查询后台权限

        public DataTable Belrator_UserLimitTypeByhoutai()
        {
            return dal.Belrator_DealersUserLimitTypeByhoutai();
        }

        //-------------查询账户表权限按Sort

        public DataTable Belrator_UserLimitBysort(string SetUserTypeID, string sort, string editionname)
        {
            // SetUserTypeID, sort and edition name are passed through as strings unchanged; this
            // class does no parsing of them.
            return dal.Belrator_DealersUserLimitBysort(SetUserTypeID, sort, editionname);
        }

        //----------查询账户表权限

        public DataTable Belrator_UserLimit(string SetUserTypeID)
        {
            return dal.Belrator_DealersUserLimit(SetUserTypeID);
        }

        //-------------查询账户表权限按Sort

        public DataTable Belrator_UserLimitBysortone(string SetUserTypeID, string sort,string editonname)
        {
            return dal.Belrator_DealersUserLimitBysortone(SetUserTypeID, sort,editonname);
        }

        //----------查询版本

        public DataTable GetSqlProcedure_SerEdition()
        {
            // Returns whatever table the DAL builds for the edition list, with no filtering here.
            return dal.GetSqlProcedure_SerEdition();
        }
    }
}
