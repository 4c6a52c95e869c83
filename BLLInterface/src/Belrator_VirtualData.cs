/*
 * Front layer whose methods, apart from MD5Decrypt, pass their arguments unchanged to one
 * DBUtility.PhoneInterface.Belrator_VirtualData object and return its result. MD5Decrypt holds the
 * only logic of its own: it turns a hex string into bytes and DES-decrypts them into text. The
 * class keeps no state beyond that shared object, and its methods need no call order among
 * themselves.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using DBUtility;
using DBUtility.PhoneInterface;
using DBUtility.DBManager;
using System.Security.Cryptography;
using System.Text;

namespace BLL.Interface
{
    /// <summary>
    /// Virtual数据库访问层 的总结说明
    /// </summary>
    public class Belrator_VirtualData //Virtual数据库访问层 
    {
        /// <summary>
        /// Single data-access object shared by every forwarding method, created once for each
        /// instance of this class.
        /// </summary>
        private readonly DBUtility.PhoneInterface.Belrator_VirtualData dal = new DBUtility.PhoneInterface.Belrator_VirtualData();
        /// <summary>
        /// 构造函数
        /// </summary>
        public Belrator_VirtualData()
        { }

        /// <summary>
        ///  注册
        /// </summary>
        /// <param name="DbName">数据库名称</param>
        /// <param name="GUID">设备标识</param>
        /// <param name="USEPEOPLE">使用设备的人</param>
        /// <param name="PHONETYPE">手机型号</param>
        /// <param name="PHONETEL">手机号码</param>
        /// <param name="name">终端名</param>
        /// <returns>True:成功,False:失败</returns>
        public bool UpdateUser(string DbName, string GUID, string USEPEOPLE,
            string PHONETYPE, string PHONETEL, string name)//注册
        {          
            return dal.UpdateUser(DbName, GUID, USEPEOPLE, PHONETYPE, PHONETEL, name);
        }

        /// <summary>
        /// Expects CDKEY as pairs of hex digits and sKey as exactly 8 ASCII characters, because DES
        /// takes a 64-bit key and IV; other lengths make the Key or IV assignment throw.
        /// </summary>
        public string MD5Decrypt(string CDKEY, string sKey)
        {
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            // Integer division ignores a trailing odd digit, so "0A1F3" yields two bytes.
            byte[] inputByteArray = new byte[CDKEY.Length / 2];
            for (int x = 0; x < CDKEY.Length / 2; x++)
            {
                // Each pair is read as base 16, e.g. "0A" gives 10 and "1F" gives 31; a pair that
                // is not hex throws FormatException.
                int i = (Convert.ToInt32(CDKEY.Substring(x * 2, 2), 16));
                inputByteArray[x] = (byte)i;
            }
            // Key and IV are the same bytes, so the encrypting side must have used sKey for both.
            des.Key = Encoding.ASCII.GetBytes(sKey);
            des.IV = Encoding.ASCII.GetBytes(sKey);
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            CryptoStream cs = new CryptoStream(ms, des.CreateDecryptor(), CryptoStreamMode.Write);
            cs.Write(inputByteArray, 0, inputByteArray.Length);
            // Decrypts the last block and removes its padding; a wrong key or input whose length
            // is not a multiple of 8 bytes throws CryptographicException here.
            cs.FlushFinalBlock();
            // Bytes are decoded with the machine's default code page, so text encrypted under a
            // different encoding comes back garbled.
            return System.Text.Encoding.Default.GetString(ms.ToArray());
        }

        /// <summary>
        /// 生成表格
        /// </summary>
        /// <param name="name">终端名</param>
        /// <returns>表格值</returns>
        public DataTable GetDataa(string DbName, string name)
        {            
            return dal.GetDataa(DbName, name);
        }

        /// <summary>
        /// 注册判断
        /// </summary>
        /// <param name="DbName">数据库名称</param>
        /// <returns>True,False</returns>
        public bool GetRegisterr(string DbName)
        {
            return dal.GetRegisterr(DbName);
        }

        /// <summary>
        /// 终端电话号码
        /// </summary>
        /// <param name="DbName">数据库名称</param>
        /// <param name="ifupdate">同步</param>
        /// <param name="Phonenum">电话</param>
        /// <param name="PhoneType">手机型号</param>
        /// <param name="PhoneTel">SIM卡号</param>
        /// <param name="loginid">IMEI</param>
        /// <param name="loginname">登录名</param>
        /// <param name="UsePeople">使用人</param>
        /// <param name="virtualname">终端名</param>
        /// <returns></returns>
        public string Register(string DbName, string ifupdate, string Phonenum, string PhoneType, string PhoneTel, 
                               string loginid, string loginname, string UsePeople, string virtualname)
        {          
            return dal.Register(DbName, ifupdate, Phonenum, PhoneType, PhoneTel, loginid, loginname, UsePeople, virtualname);
        }

        /// <summary>
        /// 获得虚拟用户注册数据
        /// </summary>
        /// <param name="imie">串号</param>
        /// <param name="name">Belrator</param>
        /// <param name="type">型号</param>
        /// <param name="tel">TEL</param>
        /// <param name="vname">终端名</param>
        /// <returns></returns>
        public DataTable GetisstopUserRegister(string DbName, string imie, string name, string type, string tel, string vname)
        {           
            return dal.GetisstopUserRegister(DbName, imie, name, type, tel, vname);
        }

        /// <summary>
        /// Only forwarding method that takes no DbName.
        /// </summary>
        public string GetPCMACaddress(string name)
        {
            return dal.GetPCMACaddress(name);
        }

        /// <summary>
        /// 更新用户的上级用户标识
        /// </summary>
        /// <param name="Guid">当前用户标识</param>
        /// <param name="upid">上级用户标识</param>
        public bool UpdateUserUpID(string DbName, string Guid, string upid, string name)
        {          
            return dal.UpdateUserUpID(DbName, Guid, upid, name);
        }

        public bool UpdateOne(string DbName, string imie, string name)
        {        
            return dal.UpdateOne(DbName, imie, name);
        }
    }
}
