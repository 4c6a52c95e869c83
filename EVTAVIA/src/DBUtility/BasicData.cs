using System;

namespace EVTAVIA.DBUtility
{
    /// <summary>
    /// Fixed data of the licence check.
    /// </summary>
    public static class BasicData
    {
        /// <summary>
        /// The cipher text of the licence's master key, which readataVirual decrypts. The key belongs to the
        /// licence and is not in the source, so the check cannot compute its key here: this says so.
        /// </summary>
        public static string Ksmw()
        {
            throw new NotSupportedException("BasicData.Ksmw: the licence's master key is not in the source.");
        }
    }
}
