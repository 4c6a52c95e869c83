// Stand-in for a NIST internet time server (the daytime service, RFC 867), which cannot be reached here.
// It answers each connection on this machine with this machine's clock in NIST's format; WlgjDAL.NistTime
// reaches it through the appSettings key "NistTimeServer" ("127.0.0.1:port").
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Stubs
{
    public class NistTimeServer : IDisposable
    {
        private readonly TcpListener listener;

        public NistTimeServer(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            try
            {
                while (true)
                {
                    using (TcpClient client = listener.AcceptTcpClient())
                    {
                        DateTime now = DateTime.UtcNow;
                        int mjd = (int)(now.Date - new DateTime(1858, 11, 17)).TotalDays;
                        string answer = "\n" + mjd + " " + now.ToString("yy-MM-dd HH:mm:ss") + " 00 0 0 0.0 UTC(NIST) * \n";
                        byte[] bytes = Encoding.ASCII.GetBytes(answer);
                        client.GetStream().Write(bytes, 0, bytes.Length);
                    }
                }
            }
            catch (SocketException)
            {
                // the listener was stopped
            }
            catch (ObjectDisposedException)
            {
            }
        }

        public void Dispose()
        {
            listener.Stop();
        }
    }
}
