using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Web.Script.Serialization;
using Newtonsoft.Json;

namespace EVTAVIA
{
    /// <summary>
    /// The members of the web service that its pieces use and none declared: the JSON helpers of the pieces, the
    /// table a list of request items becomes, and the reply codes.
    /// </summary>
    public partial class AndroidWebSevice
    {
        /// <summary>Serializes the bill-upload replies.</summary>
        private readonly JavaScriptSerializer serializer = new JavaScriptSerializer();

        /// <summary>A table with one column per property of the items, in the order the properties are declared, and one row per item.</summary>
        public DataTable ToDataTable(IList list)
        {
            DataTable result = new DataTable();
            if (list != null && list.Count > 0)
            {
                System.Reflection.PropertyInfo[] propertys = list[0].GetType().GetProperties();
                foreach (System.Reflection.PropertyInfo pi in propertys)
                {
                    result.Columns.Add(pi.Name, pi.PropertyType);
                }
                foreach (object item in list)
                {
                    object[] values = new object[propertys.Length];
                    for (int i = 0; i < propertys.Length; i++)
                    {
                        values[i] = propertys[i].GetValue(item, null) ?? (object)DBNull.Value;
                    }
                    result.Rows.Add(values);
                }
            }
            return result;
        }

        private static object JsonToModel(string json, Type type)
        {
            return JsonConvert.DeserializeObject(json, type);
        }

        private static string JsonModelToJson(object value)
        {
            return JsonConvert.SerializeObject(value);
        }

        /// <summary>A short unique id (hexadecimal).</summary>
        private string GenerateId()
        {
            long i = 1;
            foreach (byte b in Guid.NewGuid().ToByteArray())
            {
                i *= ((int)b + 1);
            }
            return string.Format("{0:x}", i - DateTime.Now.Ticks);
        }

        public partial class ReturnValue
        {
            /// <summary>The reply code of a status as text (<see cref="ResultFlag"/>: 0 fail, 1 success).</summary>
            public static string returnStatus(int status)
            {
                return status.ToString(CultureInfo.InvariantCulture);
            }
        }

        /// <summary>The reply codes of the print upload.</summary>
        private enum ResultFlag
        {
            fail = 0,
            success = 1
        }

        /// <summary>The replies of the photo and notice web methods: failed, done, and a wrong code word.</summary>
        private static class con
        {
            public const string _cof = "0";
            public const string _cofOne = "1";
            public const string _cofCodeWord = "非法程序";
        }

        private static class JSONHelper
        {
            public static object JSONStringToObject(string json, Type type)
            {
                return JsonConvert.DeserializeObject(json, type);
            }

            public static string ObjectToJSONString(object value)
            {
                return JsonConvert.SerializeObject(value);
            }
        }

        private static class SerObj
        {
            public static string ModelToString(object value)
            {
                return JsonConvert.SerializeObject(value);
            }
        }

        /// <summary>The pictures the phone sends as hexadecimal text.</summary>
        private class WLTGJBLL
        {
            public byte[] HexStrTobyte(string hex)
            {
                hex = hex.Replace(" ", "");
                byte[] bytes = new byte[hex.Length / 2];
                for (int i = 0; i < bytes.Length; i++)
                {
                    bytes[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
                }
                return bytes;
            }
        }
    }
}
