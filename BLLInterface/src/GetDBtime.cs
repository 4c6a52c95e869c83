/*
 * Passes database-time requests straight to the data-layer class of the same name and returns its
 * strings unchanged.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DBUtility.PhoneInterface;
using Model.PhoneInterface;

namespace BLL.Interface
{
    public class GetDBtime
    {
        /// <summary>
        /// The type is fully qualified because this class is also named GetDBtime.
        /// </summary>
        private readonly DBUtility.PhoneInterface.GetDBtime dal = new DBUtility.PhoneInterface.GetDBtime();
        public GetDBtime()
        { }
        #region  BasicMethod

        public string GetTimes(string DbName)
        {
            return dal.GetTimes(DbName);
        }
        public string GetTimesDealers(string DbName)
        {
            return dal.GetTimesDealers(DbName);
        }
        #endregion  BasicMethod
    }
}
