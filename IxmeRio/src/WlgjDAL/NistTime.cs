using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Net.Sockets;

namespace WlgjDAL
{
    /// <summary>
    /// Network time from a NIST daytime server (RFC 867, answer "JJJJJ YY-MM-DD HH:MM:SS TT L H msADV UTC(NIST) OTM").
    /// The server is the appSettings key "NistTimeServer" ("host:port", time.nist.gov:13 when unset).
    /// </summary>
    public class NistTime
    {
        /// <summary>The server's time, as local time; throws when the server cannot be reached or answers otherwise.</summary>
        public DateTime GetTime()
        {
            string server = ConfigurationManager.AppSettings["NistTimeServer"];
            if (string.IsNullOrEmpty(server))
            {
                server = "time.nist.gov:13";
            }
            int colon = server.LastIndexOf(':');
            string host = colon < 0 ? server : server.Substring(0, colon);
            int port = colon < 0 ? 13 : int.Parse(server.Substring(colon + 1));
            string answer;
            using (TcpClient client = new TcpClient())
            {
                client.ReceiveTimeout = 5000;
                client.Connect(host, port);
                using (StreamReader reader = new StreamReader(client.GetStream()))
                {
                    answer = reader.ReadToEnd().Trim();
                }
            }
            string[] parts = answer.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length < 3 || !answer.Contains("UTC(NIST)"))
            {
                throw new FormatException("Not a NIST daytime answer: " + answer);
            }
            DateTime utc = DateTime.ParseExact(parts[1] + " " + parts[2], "yy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture,
                DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal);
            return utc.ToLocalTime();
        }
    }
}
