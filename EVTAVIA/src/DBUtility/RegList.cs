using System;
using System.Linq;

namespace EVTAVIA.DBUtility
{
    /// <summary>
    /// The filing kinds a registration covers.
    /// </summary>
    public static class RegList
    {
        /// <summary>Whether filing kind <paramref name="code"/> is one of the comma-separated kinds of the registered edition.</summary>
        public static bool Validate(string code, string editionName)
        {
            return (editionName ?? "").Split(',').Any(kind => kind.Trim() == code);
        }
    }
}
