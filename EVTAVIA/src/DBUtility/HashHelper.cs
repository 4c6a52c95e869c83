using System.Security.Cryptography;
using System.Text;

namespace EVTAVIA.DBUtility
{
    public static class HashHelper
    {
        /// <summary>The SHA-256 hash of the text's UTF-8 bytes, as lower-case hex digits.</summary>
        public static string HashString(string text)
        {
            using (var sha = SHA256.Create())
            {
                var hex = new StringBuilder();
                foreach (byte b in sha.ComputeHash(Encoding.UTF8.GetBytes(text)))
                {
                    hex.Append(b.ToString("x2"));
                }
                return hex.ToString();
            }
        }
    }
}
