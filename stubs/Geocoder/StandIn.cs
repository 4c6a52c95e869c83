// Stand-in for the map service's reverse geocoder (web method GetAddress asks it for the address of a place): the real
// service cannot be had. The site serves it at /Geocoder.axd (Web.config), and the setting "Geocoder" points the calls at
// it. It knows no addresses: it answers in the service's XML with the place it was asked for, and names the place by its
// coordinates; status 1 when the location cannot be read.
using System.Globalization;
using System.Web;

namespace Geocoder
{
    public class StandIn : IHttpHandler
    {
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            string[] location = (context.Request.QueryString["location"] ?? "").Split(',');
            double lat = 0, lng = 0;
            bool read = location.Length == 2
                && double.TryParse(location[0], NumberStyles.Float, CultureInfo.InvariantCulture, out lat)
                && double.TryParse(location[1], NumberStyles.Float, CultureInfo.InvariantCulture, out lng);
            context.Response.ContentType = "text/xml; charset=utf-8";
            if (!read)
            {
                context.Response.Write("<?xml version=\"1.0\" encoding=\"utf-8\"?><GeocoderSearchResponse><status>1</status></GeocoderSearchResponse>");
                return;
            }
            string place = string.Format(CultureInfo.InvariantCulture, "{0}{1:0.######},{2}{3:0.######}",
                lat < 0 ? "南纬" : "北纬", System.Math.Abs(lat), lng < 0 ? "西经" : "东经", System.Math.Abs(lng));
            context.Response.Write(string.Format(CultureInfo.InvariantCulture, "<?xml version=\"1.0\" encoding=\"utf-8\"?><GeocoderSearchResponse>"
                + "<status>0</status><result><location><lat>{0}</lat><lng>{1}</lng></location><formatted_address>{2}</formatted_address>"
                + "</result></GeocoderSearchResponse>", lat, lng, place));
        }
    }
}
