using System.Collections.Generic;

namespace DBUtility
{
    /// <summary>
    /// The messages that answers carry, by code; an unknown code is answered with the code itself.
    /// </summary>
    public static class MessageHelper
    {
        private static readonly Dictionary<string, string> Messages = new Dictionary<string, string>
        {
            { "J015", "修改往来单位失败" }
        };

        public static string GetMessage(string code)
        {
            string message;
            return Messages.TryGetValue(code ?? "", out message) ? message : code;
        }
    }
}
