using System;
using System.Configuration;

namespace DBUtility.Elnovex.ComName
{
    /// <summary>
    /// Where the uploaded photos are kept: the folder the setting ImagePath names, else the site's folder.
    /// </summary>
    public static class Common
    {
        public static string ImagePath
        {
            get { return ConfigurationManager.AppSettings["ImagePath"] ?? AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\'); }
        }
    }
}
