/*
 * Manages registered device data: deletion state, basic user details, registration and collection
 * status, idle-device queries and dongle IDs. Almost every method forwards its arguments to one
 * DBUtility.PhoneInterface.NEWBelrator_Data instance and returns its result unchanged. MD5Decrypt
 * is the exception and works locally: despite its name, it applies DES decryption to a hex string
 * and uses the same key as both key and IV.
 */
using Model;
using Model.JsonClass;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Data;
using System.IO;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;

namespace BLL.Interface
{
    /// <summary>
    /// 业务逻辑类NEWBelrator_Data 的摘要说明。
    /// </summary>
    public class NEWBelrator_Data
    {
        /// <summary>
        /// A single data-layer instance is reused by every forwarding method. MD5Decrypt does not
        /// use it.
        /// </summary>
        private readonly DBUtility.PhoneInterface.NEWBelrator_Data dal = new DBUtility.PhoneInterface.NEWBelrator_Data();
        public NEWBelrator_Data()
        { }

        /// <summary>
        /// 修改删除状态
        /// </summary>
        /// <param name="Guid"></param>
        /// <returns></returns>
        public bool deleted(string DbName, string Guid, string deleted)
        {
            return dal.deleted(DbName, Guid, deleted);
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        /// <returns></returns>
        public DataTable GetisstopUserRegister(string DbName, string imie, string name, string type, string tel, int pageSize, int pIndex, ref int recordCount, string order)
        {
            // recordCount is passed by reference, so whatever value the data layer writes into it
            // reaches the caller. This paged overload differs from the five-argument overload
            // further down.
            return dal.GetisstopUserRegister(DbName, imie, name, type, tel, pageSize, pIndex, ref recordCount, order);
        }

        /// <summary>
        /// 获取用户信息
        /// </summary>
        /// <param name="DbName"></param>
        /// <param name="where"></param>
        /// <returns></returns>
        public DataTable GetRegister(string DbName, string where)
        {
            return dal.GetRegister(DbName, where);
        }

        /// <summary>
        /// 修改基本信息
        /// </summary>
        /// <returns></returns>
        public bool UpdateUser(string DbName, string GUID, string USEPEOPLE, string PHONETYPE, string PHONETEL)
        {
            return dal.UpdateUser(DbName, GUID, USEPEOPLE, PHONETYPE, PHONETEL);
        }

        /// <summary>
        /// 解密
        /// </summary>
        /// <param name="CDKEY"></param>
        /// <param name="sKey"></param>
        /// <returns></returns>
        public string MD5Decrypt(string CDKEY, string sKey)
        {
            DESCryptoServiceProvider cryptoProvider = new DESCryptoServiceProvider();
            // Each pair of hex digits becomes one byte, so the array holds half the string length,
            // and with an odd length the last character is dropped. For example, "0A1B" gives the
            // bytes 0x0A and 0x1B. A non-hex pair makes Convert.ToInt32 throw FormatException.
            byte[] inputByteArray = new byte[CDKEY.Length / 2];
            for (int x = 0; x < CDKEY.Length / 2; x++)
            {
                int i = (Convert.ToInt32(CDKEY.Substring(x * 2, 2), 16));
                inputByteArray[x] = (byte)i;
            }
            // The ASCII bytes of sKey serve as both key and IV. DES accepts only an 8-byte key, so
            // sKey must be exactly eight ASCII characters or this assignment throws.
            cryptoProvider.Key = ASCIIEncoding.ASCII.GetBytes(sKey);
            cryptoProvider.IV = ASCIIEncoding.ASCII.GetBytes(sKey);
            MemoryStream ms = new MemoryStream();
            CryptoStream cs = new CryptoStream(ms, cryptoProvider.CreateDecryptor(), CryptoStreamMode.Write);
            cs.Write(inputByteArray, 0, inputByteArray.Length);
            // Under the provider's default CBC mode and PKCS7 padding, this processes the last
            // block and strips the padding. Input that is not a whole number of 8-byte blocks, or
            // that has bad padding, throws CryptographicException here.
            cs.FlushFinalBlock();

            // The plaintext bytes are turned back into text with the platform's default encoding,
            // so the result depends on the machine running it.
            return System.Text.Encoding.Default.GetString(ms.ToArray());
        }

        /// <summary>
        /// 获取设备列表
        /// </summary>
        /// <param name="DbName"></param>
        /// <returns></returns>
        public DataTable GetDataa(string DbName)
        {
            return dal.GetDataa(DbName);
        }


        /// <summary>
        /// 是否采集
        /// </summary>
        /// <returns></returns>
        public bool GetRegisterr(string DbName)
        {
            return dal.GetRegisterr(DbName);
        }


        /// <summary>
        /// 采集状态
        /// </summary>
        /// <returns></returns>
        public string Register(string DbName, string ifupdate, string Phonenum, string PhoneType, string PhoneTel, string loginid, string loginname, string UsePeople)
        {
            return dal.Register(DbName, ifupdate, Phonenum, PhoneType, PhoneTel, loginid, loginname, UsePeople);
        }

        /// <summary>
        /// 获取闲置设备
        /// </summary>
        /// <param name="imie"></param>
        /// <param name="name"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public DataTable GetisstopUserRegister(string DbName, string imie, string name, string type, string tel)
        {
            // This unpaged overload takes the same filters as the paged query above, but no page
            // size, page index or record count.
            return dal.GetisstopUserRegister(DbName, imie, name, type, tel);
        }

        /// <summary>
        /// 获取MAC地址
        /// </summary>
        /// <returns></returns>
        public string GetPCMACaddress()
        {
            return dal.GetPCMACaddress();
        }

        /// <summary>
        /// 为Ipad添加加密狗ID
        /// </summary>
        /// <param name="upid"></param>
        /// <param name="Guid"></param>
        /// <returns></returns>
        public bool UpdateUserUpID(string DbName, string Guid, string upid)
        {
            return dal.UpdateUserUpID(DbName, Guid, upid);
        }




        /// <summary>
        /// 自动注销
        /// </summary>
        /// <param name="imie"></param>
        /// <returns></returns>
        public bool UpdateOne(string DbName, string imie)
        {
            return dal.UpdateOne(DbName, imie);
        }


    }
}
