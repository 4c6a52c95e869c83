/*
 * Forwards registration, device binding and user record calls to a WlgjDAL.Belrator_DelarsRegister
 * instance that each object creates and keeps. Most method names and signatures match
 * Belrator_Data, but they reach a different data-layer class, so the two wrappers are not
 * interchangeable even where the calls look the same. Every method returns the data-layer result
 * unchanged. There is no validation, caching or exception handling, and any call order the stored
 * data needs is up to the caller.
 */
using System;
using System.Data;
using WlgjDAL;
using System.Web;

namespace IxmeRio
{
	/// <summary>
	/// Belrator_DelarsRegister 的摘要说明

	/// </summary>
	public class Belrator_DelarsRegister
	{
		/// <summary>
		/// Readonly and built with the wrapper, so every method below goes through this one
		/// instance.
		/// </summary>
		private readonly WlgjDAL.Belrator_DelarsRegister dal=new WlgjDAL.Belrator_DelarsRegister();
		public Belrator_DelarsRegister()
		{}

        #region 绑定设备
        /// <summary>
        /// 绑定设备
        public bool UpdateOneByJIE(string imie)
        {
            // Unlike the Belrator_Data method of the same name, the parameter here is named imie.
            // It is forwarded as the only value.
            return dal.UpdateOneByJIE(imie);
        }
        #endregion
        #region 绑定设备
        /// <summary>
        /// 绑定设备
        public bool UpdateOnelizhi(string imie)
        {
            // Takes the same imie input as UpdateOneByJIE and UpdateOne. The three differ only in
            // which data-layer method they call.
            return dal.UpdateOnelizhi(imie);
        }
        #endregion

        #region 绑定删除
        public bool deleted(string Guid, string deleted)
        {
            // Guid identifies the record, and deleted is a string forwarded beside it. No
            // conversion to bool happens here.
            return dal.deleted(Guid, deleted);
        }
        #endregion

        #region 修改UserWUID
        public bool UpdateUserUpID(string Guid, string upid)
        {
            return dal.UpdateUserUpID(Guid, upid);
        }
        #endregion

        #region 绑定设备
        /// <summary>
        /// 绑定设备
        public bool UpdateOne(string imie)
        {
            return dal.UpdateOne(imie);
        }
        #endregion
        #region 获取绑定状态
        /// <summary>
        /// 获取绑定状态
        public int GetZT()
        {
            // Returns the data-layer status as an int, not a bool.
            return dal.GetZT();
        }
        #endregion
        #region 修改登入日期
        /// <summary>
        /// 修改登入日期
        public bool UodateLoginDate(string date)
        {
            return dal.UodateLoginDate(date);
        }
        #endregion

        #region 查询最后的登陆时间

        /// <summary>
        /// 能查询到的最后的登陆时间
        /// </summary>
        public string GetLasttime()
        {
            // Returns the time as a string, so no DateTime parsing happens in this layer.
            return dal.GetLasttime();
        }
        #endregion

        #region 修改用户信息
        /// <summary>
        
        /// 修改用户信息
        public bool UpdateUser(string GUID, string USEPEOPLE, string PHONETYPE, string PHONETEL)
        {
            // Four strings are forwarded by position with GUID first. Mixing up the order still
            // compiles but sends values to the wrong parameters.
            return dal.UpdateUser(GUID, USEPEOPLE, PHONETYPE, PHONETEL);
        }
        #endregion

        #region 删除所有
        /// <summary>
        /// 删除所有
        public bool DeleteAllUser()
        {
            // Takes no key. DelAllUser further down is a separate method with its own data-layer
            // call.
            return dal.DeleteAllUser();
        }
        #endregion

        #region 删除一条
        /// <summary>
        /// 删除一条
        public bool DeleteUser(string guid)
        {
            return dal.DeleteUser(guid);
        }
        #endregion
        #region 根据ID断是否已经注册
        /// <summary>
        /// 根据ID断是否已经注册
        public string GetIfRegister()
        {
            // Returns a string rather than the bool that IfRegister and GetRegister give.
            return dal.GetIfRegister();
        }
        #endregion
        #region 修改数据
        public bool updateisstop(string isstop)
        {
            return dal.updateisstop(isstop);
        }
        #endregion
        #region 新增用户
        /// <summary>
        /// 新增用户
        public bool insertuser(string guid, string loginid, string name, string inie)
        {
            // The order is guid, loginid, name, inie, the same as in Belrator_Data.
            return dal.insertuser(guid, loginid, name, inie);
        }
        #endregion
        #region 查看已经购买记录
        /// <summary>
        /// 查看已经购买记录

        /// </summary>
        public DataTable GetAllregister()
        {
            return dal.GetAllregister();
        }


        #endregion

        #region 查看试用记录
        /// <summary>
        /// 查看试用记录

        /// </summary>
        public DataTable GetAll()
        {
            return dal.GetAll();
        }
        #endregion

        #region GetShiyong
        public DataTable GetShiyong()
        {
            return dal.GetShiyong();
        }
        #endregion
        #region 修改数据
        public bool UpdateGetRegisterID(string Cusercode, string Company, string Sheng, string Shi, string RegisterType, string Person, string Tel, string Usercount, string Payfor, string banben, string id)
        {
            // Eleven positional strings with id last. Updatep takes a different set of values in a
            // different order.
            return dal.UpdateGetRegisterID(Cusercode, Company, Sheng, Shi, RegisterType, Person, Tel, Usercount, Payfor, banben, id);
        }
        #endregion
        #region 查询是否已经注册
        public DataTable GetRegisterIDIstop()
        {
            return dal.GetRegisterIDIstop();
        }
        #endregion


        #region 查询是否已经注册
        public DataTable GetRegisterID()
        {
            return dal.GetRegisterID();
        }
        #endregion
        #region 查询是否已经注册
        public DataTable GetRegisterIDByDesc()
        {
            return dal.GetRegisterIDByDesc();
        }
        #endregion
        #region 插入数据
        public bool insertinfo(string pcid, string uniqueid)
        {
            // insertinfo and deleteinfo take the same pcid and uniqueid pair.
            return dal.insertinfo(pcid, uniqueid);
        }
        #endregion
        #region 删除数据
        public bool deleteinfo(string pcid, string uniqueid)
        {
            return dal.deleteinfo(pcid, uniqueid);
        }
        #endregion
        #region GetTijiao
        public string GetTijiao()
        {
            return dal.GetTijiao();
        }
        #endregion
        #region 查看试用记录
        /// <summary>
        /// 查看试用记录

        /// </summary>
        public DataTable GetData()
        {
            return dal.GetData();
        }
        #endregion
        #region 查看试用记录
        /// <summary>
        /// 查看试用记录

        /// </summary>
        public bool IfRegister()
        {
            return dal.IfRegister();
        }
        #endregion
        #region 修改数据
        public bool Updatep(string type, string uniqueid, string pcid, string Cusercode, string Company, string Sheng, string Shi, string Person,
                      string Tel, string Usercount, string PayFor, string banben)
        {
            // Twelve strings beginning with type, uniqueid and pcid. Unlike UpdateGetRegisterID,
            // there is no RegisterType or id here.
            return dal.Updatep(type, uniqueid, pcid, Cusercode, Company, Sheng, Shi, Person, Tel, Usercount, PayFor, banben);
        }
        #endregion
        #region GetAllRegisterInfo
        public DataTable GetAllRegisterInfo()
        {
            return dal.GetAllRegisterInfo();
        }
        #endregion
        #region Getpc
        public DataTable Getpc()
        {
            return dal.Getpc();
        }
        #endregion
        #region GetMacAddress
        public DataTable GetMacAddress()
        {
            return dal.GetMacAddress();
        }
        #endregion
        #region GetUserLife
        public DataTable GetUserLife()
        {
            return dal.GetUserLife();
        }
        #endregion
        #region GetUsertype
        public string GetUsertype()
        {
            return dal.GetUsertype();
        }
        #endregion
        #region GetUserCount
        /// <summary>
        /// GetUsertype, GetUserCount and GetRegistertime return strings, so counts and times reach
        /// the caller unparsed.
        /// </summary>
        public string GetUserCount()
        {
            return dal.GetUserCount();
        }
        #endregion
        #region GetRegistertime
        public string GetRegistertime()
        {
            return dal.GetRegistertime();
        }
        #endregion


        #region 查看试用记录
        /// <summary>
        /// 查看试用记录

        /// </summary>
        public DataTable GetisstopUserRegister(string imie, string name, string type, string tel, string deleted, string BTypeID)
        {
            // Takes BTypeID as a sixth filter, which the Belrator_Data version of this method
            // lacks. All six values go through in order.
            return dal.GetisstopUserRegister(imie, name, type, tel, deleted,BTypeID);
        }
        #endregion
        #region 删除所有记录
        /// <summary>
        /// 删除所有记录

        /// </summary>
        public bool DelAllUser()
        {
            return dal.DelAllUser();
        }
        #endregion
        #region 返回条数
        /// <summary>
        /// 返回条数

        /// </summary>
        public int GetUserRegisterCount()
        {
            // Returns the count as an int, while GetUserCount above returns a string.
            return dal.GetUserRegisterCount();
        }
        #endregion
        #region 查看试用记录
        /// <summary>
        /// 查看试用记录

        /// </summary>
        public DataTable GetisstopUserRegisterInfo()
        {
            return dal.GetisstopUserRegisterInfo();
        }
        #endregion
        #region 查看试用记录
        /// <summary>
        /// 查看试用记录

        /// </summary>
        public DataTable GetUserRegisterInfo()
        {
            return dal.GetUserRegisterInfo();

        }
        #endregion
        #region 修改数据
        public bool UpdateSettrue(string guid, string isstop)
        {
            // guid picks the record, and isstop is forwarded as a string. updateisstop takes
            // isstop alone.
            return dal.UpdateSettrue(guid, isstop);

        }
        #endregion

        #region 查询是否已经注册
        public DataTable GetDataBy()
        {
            return dal.GetDataBy();
        }
        #endregion

        #region QiUser
        public bool QiUser(string isstop, string num)
        {
            // isstop and num are both strings, forwarded in that order.
            return dal.QiUser(isstop, num);
        }
        #endregion


        #region 修改数据
		/// <summary>
		/// Takes a Model.Belrator_DealersRegister, which is a different model type from the
		/// Model.Belrator_Register that Belrator_Data.Update takes.
		/// </summary>
		public bool Update(Model.Belrator_DealersRegister model)
		{
			return dal.Update(model);
		}
		#endregion
        #region 根据ID断是否已经注册
        /// <summary>
        /// 根据ID断是否已经注册

        public bool GetRegister()
        {
            return dal.GetRegister();
        }
        #endregion
        #region 根据ID删除一条数据
        /// <summary>
        /// 根据ID删除

        public bool deleteone(int count)
        {
            // deleteone returns a bool, while Detdeleteone below takes the same int count and
            // returns a DataTable.
            return dal.deleteone(count);
        }
        #endregion
        #region 根据ID删除一条数据
        /// <summary>
        /// 根据ID删除

        public DataTable Detdeleteone(int count)
        {
            return dal.Detdeleteone(count);
        }
        #endregion
    }
}
