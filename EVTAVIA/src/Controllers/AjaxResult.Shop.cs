using System;
using System.ComponentModel;
using Newtonsoft.Json;

namespace EVTAVIA.Controllers
{
    public partial class AjaxResult
    {
        /// <summary>The answer of a request that failed: its exception's message.</summary>
        public static AjaxResult Failed(Exception ex)
        {
            return new AjaxResult { Result = false, Code = 500, Message = ex.Message };
        }

        /// <summary>The answer when the session that a request needs has ended: log in again.</summary>
        public static AjaxResult OvertimeLogout()
        {
            return new AjaxResult { Result = false, Code = 401, Message = "登录已超时，请重新登录" };
        }

        public static explicit operator AjaxResult(Exception ex)
        {
            return Failed(ex);
        }
    }

    /// <summary>Writing grid results and messages.</summary>
    public static class AjaxResultExtensions
    {
        /// <summary>{"result":…,"code":…,"message":…,"total":…,"rows":[…]}.</summary>
        public static string ToJsonString(this AjaxTableResult<object> result)
        {
            return JsonConvert.SerializeObject(result);
        }

        public static string ToJson(this AjaxTableResult<object> result)
        {
            return result.ToJsonString();
        }

        /// <summary>The message of an exception, as shown to the user.</summary>
        public static string Sms(this Exception ex)
        {
            return ex.Message;
        }

        /// <summary>The [Description] of an enum value, or its name when it has none.</summary>
        public static string GetEnumDesc(this Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            var attributes = field == null ? new object[0] : field.GetCustomAttributes(typeof(DescriptionAttribute), false);
            return attributes.Length > 0 ? ((DescriptionAttribute)attributes[0]).Description : value.ToString();
        }
    }
}
