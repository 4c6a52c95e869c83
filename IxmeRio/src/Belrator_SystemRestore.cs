/*
 * Forwards both restore calls to a same-named data-layer object and returns its bool unchanged.
 */
using System.Data.SqlClient;

namespace IxmeRio
{
    /// <summary>
    /// Belrator_SystemRestore 还原
    /// </summary>
    public class Belrator_SystemRestore
    {
        private readonly RenrevexDAL.Belrator_SystemRestore dal = new RenrevexDAL.Belrator_SystemRestore();
        public Belrator_SystemRestore()
        { }

        /// <summary>
        /// 处于安全考虑，系统数据不做还原
        /// </summary>
        /// <returns></returns>
        public bool renrevexSystemRestore()
        {
            return dal.renrevexSystemRestore();
        }
        /// <summary>
        /// RestoreAll passes through untouched; this method differs from renrevexSystemRestore only
        /// by name case and that flag.
        /// </summary>
        public bool RenrevexSystemRestore(bool RestoreAll)
        {
            return dal.RenrevexSystemRestore(RestoreAll);
        }
    }
}
