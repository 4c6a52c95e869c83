/*
 * Wraps the phone registration data layer for the business tier. Nearly every method passes its
 * arguments directly to a DBUtility.PhoneInterface.Belrator_Data instance and returns its result.
 * MD5Decrypt is the exception: it runs locally and performs DES decryption of a hex string, not an
 * MD5 operation.
 */
using System;
using System.Data;
using System.Web;
using System.Security.Cryptography;
using System.IO;
using System.Text;

namespace BLL.Interface
{
    public class Belrator_Data
    {
        /// <summary>
        /// Each instance creates its own data-layer object, and all the pass-through methods share
        /// it.
        /// </summary>
        DBUtility.PhoneInterface.Belrator_Data dal = new DBUtility.PhoneInterface.Belrator_Data();
        public Belrator_Data()
        { }

        public bool deleted(string DbName, string Guid, string deleted)
        {
            return dal.deleted(DbName, Guid, deleted);
        }
        #region  BasicMethod
        /// <summary>
        /// Paged query. The data layer fills recordCount through the ref parameter, so the caller
        /// must pass a variable to receive the total.
        /// </summary>
        public DataTable GetisstopUserRegister(string DbName, string imie, string name, string type, string tel, int pageSize, int pIndex, ref int recordCount, string order)
        {
            return dal.GetisstopUserRegister(DbName, imie, name, type, tel, pageSize, pIndex, ref recordCount, order);
        }
        /// <summary>
        /// 获取用户注册信息
        /// </summary>
        /// <param name="DbName">账套KEY</param>
        public DataTable GetRegister(string DbName, string where)
        {
            return dal.GetRegister(DbName, where);
        }
        public bool UpdateUser(string DbName, string GUID, string USEPEOPLE, string PHONETYPE, string PHONETEL)
        {
            return dal.UpdateUser(DbName, GUID, USEPEOPLE, PHONETYPE, PHONETEL);
        }
        /// <summary>
        /// Turns CDKEY from hex text into bytes, DES-decrypts them with sKey used as both key and
        /// IV, and reads the plaintext as UTF-8.
        /// </summary>
        public string MD5Decrypt(string CDKEY, string sKey)
        {
            DES des = new DESCryptoServiceProvider();
            // Each pair of hex digits becomes one byte, so "0AFF" gives {0x0A, 0xFF}. With an odd
            // length, integer division drops the last character. A non-hex pair throws a
            // FormatException.
            byte[] inputbyteArray = new byte[CDKEY.Length / 2];
            for (int x = 0; x < CDKEY.Length / 2; x++)
            {
                int i = (Convert.ToInt32(CDKEY.Substring(x * 2, 2), 16));
                inputbyteArray[x] = (byte)i;
            }
            // DES takes an 8-byte key and an 8-byte IV, so sKey must be exactly 8 ASCII
            // characters, or these assignments fail.
            des.Key = ASCIIEncoding.ASCII.GetBytes(sKey);
            des.IV = ASCIIEncoding.ASCII.GetBytes(sKey);
            MemoryStream ms = new MemoryStream();
            CryptoStream cs = new CryptoStream(ms, des.CreateDecryptor(), CryptoStreamMode.Write);
            cs.Write(inputbyteArray, 0, inputbyteArray.Length);
            // Decrypts the final block and removes the padding. Without this call, ms would be
            // missing the end of the plaintext.
            cs.FlushFinalBlock();
            return Encoding.UTF8.GetString(ms.ToArray());
        }
        public DataTable GetDataa(string DbName)
        {
            return dal.GetDataa(DbName);
        }
        public bool GetRegisterr(string DbName)
        {
            return dal.GetRegisterr(DbName);
        }
        /// <summary>
        /// 向手机注册表插入新条目
        /// </summary>
        /// <param name="DbName">账套KEY</param>
        /// <returns></returns>
        public string Register(string DbName, string ifupdate, string Phonenum, string PhoneType, string PhoneTel, string loginid, string loginname, string UsePeople)
        {
            return dal.Register(DbName, ifupdate, Phonenum, PhoneType, PhoneTel, loginid, loginname, UsePeople);
        }
        #endregion

        #region  ExtensionMethod
        /// <summary>
        /// 查询已禁用的数据
        /// </summary>
        /// <param name="DbName">账套</param>
        /// <returns>数据表</returns>
        public DataTable GetisstopUserRegister(string DbName, string imie, string name, string type, string tel)
        {
            // Overload without paging or a record count. It returns whatever the data layer's
            // matching overload gives.
            return dal.GetisstopUserRegister(DbName, imie, name, type, tel);
        }
        /// <summary>
        /// 获取服务器本地的MAC地址
        /// </summary>
        /// <returns></returns>
        public string GetPCMACaddress()
        {
            return dal.GetPCMACaddress();
        }
        public bool UpdateUserUpID(string DbName, string Guid, string upid)
        {
            return dal.UpdateUserUpID(DbName, Guid, upid);
        }
        public bool UpdateOne(string DbName, string imie)
        {
            return dal.UpdateOne(DbName, imie);
        }
        #endregion  ExtensionMethod
    }
}
