using System.IO;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// When the base-data packages of an account set were built (see <see cref="UpdateWltDatabase"/>): the phone compares it with
    /// its own copy before it downloads a package again.
    /// </summary>
    public class GetDBtime
    {
        /// <summary>The build time of the base-data package ("yyyy-MM-dd HH:mm:ss"), "" when none is built.</summary>
        public string GetTimes(string DbName)
        {
            return BuildTime(UpdateWltDatabase.PackagePath(DbName, UpdateWltDatabase.BaseFile));
        }

        /// <summary>The build time of the dealers' package, "" when none is built.</summary>
        public string GetTimesDealers(string DbName)
        {
            return BuildTime(UpdateWltDatabase.PackagePath(DbName, UpdateWltDatabase.DealersFile));
        }

        private static string BuildTime(string path)
        {
            return File.Exists(path) ? File.GetLastWriteTime(path).ToString("yyyy-MM-dd HH:mm:ss") : "";
        }
    }
}
