using System.Configuration;

namespace Resources
{
    /// <summary>The site's settings and fixed names (what App_GlobalResources/Constant.resx held).</summary>
    public static class Constant
    {
        /// <summary>The two licence servers ("host[:port][/path]"), from the appSettings of Web.config.</summary>
        public static string DBCard_IP1 { get { return ConfigurationManager.AppSettings["DBCard_IP1"] ?? ""; } }
        public static string DBCard_IP2 { get { return ConfigurationManager.AppSettings["DBCard_IP2"] ?? ""; } }

        /// <summary>A licence server's time service is LineWay + server + LineWay_Website, method GetDateTime.</summary>
        public const string LineWay = "http://";
        public const string LineWay_Website = "/Services.asmx";
        public const string GetDateTime = "GetDateTime";

        /// <summary>The code under which the registry keeps the dealers' login records.</summary>
        public const string DBCard = "DBCard";

        /// <summary>
        /// The province and city list: the site's folder (the request's server variable Province_path) + WebServicepath;
        /// provinces are the children of ProvinceXml, cities the nodes of City_path (a format of the province), named by their attribute com.
        /// </summary>
        public const string Province_path = "APPL_PHYSICAL_PATH";
        public const string WebServicepath = "XMLFile/AddressInfo.xml";
        public const string ProvinceXml = "AddressInfo";
        public const string City_path = "/AddressInfo/{0}/Citys/city";
        public const string com = "CityInfo";

        /// <summary>Unbinding a phone: the password comes after semicolon (semicolon_ when none is given), the reason recorded, and the answers.</summary>
        public const string semicolon = ";";
        public const string semicolon_ = "";
        public const string backReason = "解除绑定";
        public const string status = "0";
        public const string statusone = "1";
        public const string statustwo = "2";
    }
}
