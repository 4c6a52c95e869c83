/*
 * Mirrors the device-registration business class with an added name argument (name, vname or
 * virtualname) on most methods. Each method forwards everything to one
 * DBUtility.PhoneInterface.NEWBelrator_VirtualData instance and returns its result. GetRegisterr
 * alone takes no name. MD5Decrypt is computed locally and matches the other class's version: it
 * DES-decrypts a hex string with sKey as both key and IV.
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
    /// 业务逻辑类NEWBelrator_VirtualData 的摘要说明。
    /// </summary>
    public class NEWBelrator_VirtualData
    {
        /// <summary>
        /// Data-layer instance shared by every forwarding method.
        /// </summary>
        private readonly DBUtility.PhoneInterface.NEWBelrator_VirtualData dal = new DBUtility.PhoneInterface.NEWBelrator_VirtualData();
        public NEWBelrator_VirtualData()
        { }


        /// <summary>
        /// 修改基本信息
        /// </summary>
        /// <returns></returns>
        public bool UpdateUser(string DbName, string GUID, string USEPEOPLE, string PHONETYPE, string PHONETEL, string name)
        {
            return dal.UpdateUser(DbName, GUID, USEPEOPLE, PHONETYPE, PHONETEL, name);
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
            // Hex pairs become bytes, so the array is half the string length and an odd trailing
            // character is ignored. For "FF00" the bytes are 0xFF and 0x00, and non-hex text
            // throws FormatException.
            byte[] inputByteArray = new byte[CDKEY.Length / 2];
            for (int x = 0; x < CDKEY.Length / 2; x++)
            {
                int i = (Convert.ToInt32(CDKEY.Substring(x * 2, 2), 16));
                inputByteArray[x] = (byte)i;
            }
            // The ASCII bytes of sKey are both key and IV. DES needs exactly 8 bytes, so any other
            // length makes the assignment throw.
            cryptoProvider.Key = ASCIIEncoding.ASCII.GetBytes(sKey);
            cryptoProvider.IV = ASCIIEncoding.ASCII.GetBytes(sKey);
            MemoryStream ms = new MemoryStream();
            CryptoStream cs = new CryptoStream(ms, cryptoProvider.CreateDecryptor(), CryptoStreamMode.Write);
            cs.Write(inputByteArray, 0, inputByteArray.Length);
            // Finishes decryption and removes padding. Input that is not whole 8-byte blocks, or
            // that fails the padding check, throws CryptographicException.
            cs.FlushFinalBlock();

            // Decoded with the machine's default encoding, so non-ASCII text may come out
            // differently on other systems.
            return System.Text.Encoding.Default.GetString(ms.ToArray());
        }

        /// <summary>
        /// 获取设备列表
        /// </summary>
        /// <param name="DbName"></param>
        /// <returns></returns>
        public DataTable GetDataa(string DbName, string name)
        {
            // Unlike the device list in NEWBelrator_Data, this query also takes the name.
            return dal.GetDataa(DbName, name);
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
        public string Register(string DbName, string ifupdate, string Phonenum, string PhoneType, string PhoneTel, string loginid, string loginname, string UsePeople, string virtualname)
        {
            // The extra virtualname goes last to the data layer. The other arguments keep the same
            // order as in NEWBelrator_Data.Register.
            return dal.Register(DbName, ifupdate, Phonenum, PhoneType, PhoneTel, loginid, loginname, UsePeople, virtualname);
        }

        /// <summary>
        /// 获取闲置设备
        /// </summary>
        /// <param name="imie"></param>
        /// <param name="name"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public DataTable GetisstopUserRegister(string DbName, string imie, string name, string type, string tel, string vname)
        {
            return dal.GetisstopUserRegister(DbName, imie, name, type, tel, vname);
        }

        /// <summary>
        /// 获取MAC地址
        /// </summary>
        /// <returns></returns>
        public string GetPCMACaddress(string name)
        {
            return dal.GetPCMACaddress(name);
        }

        /// <summary>
        /// 为Ipad添加加密狗ID
        /// </summary>
        /// <param name="upid"></param>
        /// <param name="Guid"></param>
        /// <returns></returns>
        public bool UpdateUserUpID(string DbName, string Guid, string upid, string name)
        {
            return dal.UpdateUserUpID(DbName, Guid, upid, name);
        }




        /// <summary>
        /// 自动注销
        /// </summary>
        /// <param name="imie"></param>
        /// <returns></returns>
        public bool UpdateOne(string DbName, string imie, string name)
        {
            return dal.UpdateOne(DbName, imie, name);
        }


    }
}
