using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace EVTAVIA.DBUtility
{
    /// <summary>
    /// DES decryption of the licence's texts: hex digits, two per byte, with the licence's DES key as key and IV.
    /// </summary>
    public static class DESEncrypt
    {
        /// <summary>The licence's DES key: it is not in the source.</summary>
        private static string Key
        {
            get { throw new NotSupportedException("DESEncrypt: the licence's DES key is not in the source."); }
        }

        public static string Decrypt(string Text)
        {
            byte[] key = Encoding.ASCII.GetBytes(Key);
            byte[] input = new byte[Text.Length / 2];
            for (int i = 0; i < input.Length; i++)
            {
                input[i] = Convert.ToByte(Text.Substring(i * 2, 2), 16);
            }
            using (var des = new DESCryptoServiceProvider { Key = key, IV = key })
            using (var ms = new MemoryStream())
            {
                using (var cs = new CryptoStream(ms, des.CreateDecryptor(), CryptoStreamMode.Write))
                {
                    cs.Write(input, 0, input.Length);
                }
                return Encoding.UTF8.GetString(ms.ToArray());
            }
        }
    }
}
