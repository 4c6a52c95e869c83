using System.Collections;
using System.Collections.Generic;
using System.Xml;

namespace DBUtility
{
    /// <summary>
    /// Calls the line (binding and date) services over SOAP: the first argument is the service's address or name,
    /// the parameters come as a Hashtable. Goes through SeviceHelperr, so the setting "LicenceServer" applies.
    /// </summary>
    public static class Lineway
    {
        public static XmlDocument QuerySoapWebService(string service, string MethodName, Hashtable Pars)
        {
            var pars = new Dictionary<string, object>();
            foreach (DictionaryEntry par in Pars)
            {
                pars.Add(par.Key.ToString(), par.Value);
            }
            return SeviceHelperr.QuerySoapWebService(service, MethodName, pars);
        }
    }
}
