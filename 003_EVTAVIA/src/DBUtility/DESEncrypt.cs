using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace EVTAVIA.DBUtility
{
    public static class DESEncrypt
    {
        /// <summary>DES-decrypts a hexadecimal text with the product's key (BasicData.DesKey).</summary>
        public static string Decrypt(string Text)
        {
            return Decrypt(Text, BasicData.DesKey());
        }

        /// <summary>DES-decrypts a hexadecimal text; key and IV are the key's text.</summary>
        public static string Decrypt(string Text, string sKey)
        {
            var des = new DESCryptoServiceProvider();
            byte[] input = new byte[Text.Length / 2];
            for (int x = 0; x < input.Length; x++)
            {
                input[x] = Convert.ToByte(Text.Substring(x * 2, 2), 16);
            }
            des.Key = Encoding.ASCII.GetBytes(sKey);
            des.IV = Encoding.ASCII.GetBytes(sKey);
            var ms = new MemoryStream();
            var cs = new CryptoStream(ms, des.CreateDecryptor(), CryptoStreamMode.Write);
            cs.Write(input, 0, input.Length);
            cs.FlushFinalBlock();
            return Encoding.Default.GetString(ms.ToArray());
        }
    }
}
