// Stand-in for the licence and date servers that the dealer edition's registration and activation call
// (Services.asmx: GetDateTime, OperateSeriverToWEB, SynchroniseWorkMode1). The real servers cannot be had.
// It answers the time, and refuses every registration and activation. Web.config's DBCard_IP1/DBCard_IP2
// point the site at it (scripts/start.sh serves it under /licence).
using System;
using System.Web.Services;

namespace LicenceServer
{
    [WebService(Namespace = "http://tempuri.org/")]
    public class Services : WebService
    {
        /// <summary>The server's time: it is up.</summary>
        [WebMethod]
        public string GetDateTime()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>Registration of a dealer's software: always "0", refused.</summary>
        [WebMethod]
        public string OperateSeriverToWEB(string MACCode, string CDKey, string CDNUM, string Password, string fProvinceName, string fCityName, string IMEI,
            string fServiceID, string OperateType, string UpDateMsg, string VersionNum, string faddname, string fphone)
        {
            return "0";
        }

        /// <summary>Activation: always "0005", refused.</summary>
        [WebMethod]
        public string SynchroniseWorkMode1(string QuertType, string accmaxcount, string accids, string expirationtime, string actName, string edition, string softtype,
            string usetype, string licensekey, string type, string typename, string extinfo, string addtype)
        {
            return "0005";
        }
    }
}
