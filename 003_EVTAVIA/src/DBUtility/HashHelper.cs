using System.Security.Cryptography;
using System.Text;

namespace EVTAVIA.DBUtility
{
    public static class HashHelper
    {
        /// <summary>The SHA-256 hash of the text's UTF-8 bytes, in upper-case hexadecimal.</summary>
        public static string HashString(string text)
        {
            var sb = new StringBuilder();
            using (var sha = SHA256.Create())
            {
                foreach (byte b in sha.ComputeHash(Encoding.UTF8.GetBytes(text)))
                {
                    sb.Append(b.ToString("X2"));
                }
            }
            return sb.ToString();
        }
    }
}
