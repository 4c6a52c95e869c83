using System;

namespace EVTAVIA.DBUtility
{
    /// <summary>The product's own secrets, which are not in the source: none is made here, so reading one throws.</summary>
    public static class BasicData
    {
        /// <summary>The encrypted master key (万能密钥) of the registration checks.</summary>
        public static string Ksmw()
        {
            throw new NotSupportedException("BasicData.Ksmw: the master key of the registration checks is not in the source.");
        }

        /// <summary>The key DESEncrypt decrypts with.</summary>
        public static string DesKey()
        {
            throw new NotSupportedException("BasicData.DesKey: the key of DESEncrypt is not in the source.");
        }
    }
}
