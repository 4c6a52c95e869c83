using System.Web;

namespace DBUtility
{
    /// <summary>Reads the values a page posted or put in its address.</summary>
    public static class Webdo
    {
        public static string GetParmValue(HttpRequestBase request, string name)
        {
            return request[name];
        }
    }
}
