/*
 * Resolves the machine's own host name through DNS and returns its first IPv4 address as text, or
 * an empty string.
 */
using System.Net;
using System.Net.Sockets;

namespace obreRen.Utils
{
    public static class LocalIPAddress
    {
        public static string GetLocalIPAddress()
        {
            try
            {
                IPHostEntry host;
                host = Dns.GetHostEntry(Dns.GetHostName());
                foreach (var ip in host.AddressList)
                {
                    // IPv6 entries are skipped. If none is IPv4, or the lookup throws, the result
                    // is empty rather than an exception.
                    if (ip.AddressFamily == AddressFamily.InterNetwork)
                    {
                        return ip.ToString();
                    }
                }

                return string.Empty;
            }
            catch
            {
                return string.Empty;
            }
        }
    }
}
