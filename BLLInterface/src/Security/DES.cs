using System;
using System.Configuration;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace BLL.Interface.Security
{
    /// <summary>
    /// Product data is stored DES-encrypted (base64). The key is a setting (DESKey, 8 characters) that is not in the source.
    /// </summary>
    public static class DES
    {
        public static string Decode(string value)
        {
            string key = ConfigurationManager.AppSettings["DESKey"];
            if (string.IsNullOrEmpty(key))
            {
                throw new InvalidOperationException("DES.Decode: the setting DESKey (the key the product data is encrypted with) is not set.");
            }
            if (string.IsNullOrEmpty(value))
            {
                return "";
            }
            byte[] k = Encoding.UTF8.GetBytes(key.Substring(0, 8));
            using (DESCryptoServiceProvider des = new DESCryptoServiceProvider { Key = k, IV = k })
            using (var output = new MemoryStream())
            {
                using (var stream = new CryptoStream(output, des.CreateDecryptor(), CryptoStreamMode.Write))
                {
                    byte[] data = Convert.FromBase64String(value);
                    stream.Write(data, 0, data.Length);
                }
                return Encoding.UTF8.GetString(output.ToArray());
            }
        }
    }

}
