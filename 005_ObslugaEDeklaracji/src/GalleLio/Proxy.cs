/*
 * Works out which web proxy, if any, to use when sending documents to a given address. GetProxy
 * asks the system default proxy which proxy would serve that address. If the answer is the address
 * itself, it returns null with err unchanged. Otherwise it takes the caller's IP and port, or
 * fills the missing ones from the detected proxy address through UstawProxy, then builds a
 * WebProxy with the caller's credentials. Every failure also returns null and writes a message to
 * err, so callers tell "no proxy" from "error" by checking err.
 */
using System;
using System.Net;

namespace GalleLio
{
    using System.Runtime.InteropServices;
    [ComVisible(false)]
    public class Proxy
    {
        /// <summary>
        /// Odczyt ustawień proxy
        /// </summary>
        /// <param name="uri">adres na jaki wysyłane są dokumenty</param>
        /// <param name="user">Nazwa użytkownika</param>
        /// <param name="password">Hasło</param>
        /// <param name="ip">IP proxy</param>
        /// <param name="proxyPort">Port proxy</param>
        /// <param name="err">Parametr wyjściowy - wystąpił błąd</param>
        /// <returns>Parametry proxy</returns>
        public static IWebProxy GetProxy(string uri, string user, string password, string ip, string proxyPort, ref string err)
        {
            try
            {
                // The default proxy returns the destination itself when no proxy applies, so
                // comparing its text with the input (plain or with "//" appended) detects the
                // direct-connection case.
                string proxy = WebRequest.DefaultWebProxy.GetProxy(new Uri(uri)).ToString();
                if (proxy == uri || proxy == uri + "//")
                {
                    return null;
                }
                else //Wykryto proxy
                {
                    // A detected proxy always needs credentials; without them the method stops
                    // before parsing anything.
                    if (string.IsNullOrEmpty(user) || string.IsNullOrEmpty(password))
                    {
                        err = "Wykryto proxy, podaj parametry proxy w parametrach metody";
                        return null;
                    }
                    // int.MinValue marks "no port supplied" and is checked against at each later
                    // step.
                    int port = int.MinValue;
                    if (!string.IsNullOrEmpty(proxyPort))
                    {
                        try
                        {
                            port = Convert.ToInt32(proxyPort);
                        }
                        catch (Exception ex)
                        {
                            err = "Nieprawidłowy podany port(int) serwera proxy (" + proxyPort + "): " + ex.Message;
                            return null;
                        }
                    }
                    if (string.IsNullOrEmpty(ip) || string.IsNullOrEmpty(port.ToString()) || port == int.MinValue)
                    {
                        // Runs when the IP or the port is missing. UstawProxy may overwrite a
                        // caller-supplied IP when the detected proxy host is an IP literal.
                        if (!UstawProxy(proxy, ref ip, ref port, ref err))
                            return null;
                        if (string.IsNullOrEmpty(ip))
                        {
                            err = "Nie odczytano adresu serwera proxy (podaj parametry proxy w parametrach metody)";
                            return null;
                        }
                        // Port 0 can appear here only when the detected port digits read as zero.
                        if (string.IsNullOrEmpty(port.ToString()) || port == 0 || port == int.MinValue)
                        {
                            err = "Nie odczytano portu proxy (podaj parametry proxy w parametrach metody)";
                            return null;
                        }
                    }
                    NetworkCredential nc = new NetworkCredential(user, password);
                    IWebProxy webProxy;
                    if (port != int.MinValue)
                        webProxy = new WebProxy(ip, port);
                    else
                        webProxy = new WebProxy(ip);

                    // Credentials are attached whenever a proxy object is returned.
                    webProxy.Credentials = nc;
                    return webProxy;
                }
            }
            catch (Exception ex)
            {
                err = "Błąd podczas odczytu proxy" + ex.Message;
                return null;
            }
        }
        /// <summary>
        /// Parsowanie ustawień proxy
        /// </summary>
        /// <param name="proxyUri">proxy (sparsowany adres)</param>
        /// <param name="server">Adres IP proxy</param>
        /// <param name="port">Port proxy</param>
        /// <param name="err">Parametr wyjściowy - wystąpił błąd</param>
        private static bool UstawProxy(string proxyUri, ref string server, ref int port, ref string err)
        {
            try
            {
                // A null or empty address falls through to return true with nothing changed,
                // leaving the caller's emptiness checks to report it.
                if (proxyUri != null && proxyUri != "")
                {
                    proxyUri = proxyUri.Replace("http://", "");
                    if (proxyUri.IndexOf(":") > 0)
                    {
                        string porttt = proxyUri.Substring(proxyUri.IndexOf(":"));
                        string portstring = "";
                        for (int i = 0; i < porttt.Length; i++)
                        {
                            if (Char.IsDigit(porttt[i]))
                                portstring += porttt[i].ToString();
                        }
                        try
                        {
                            // Converting an empty digit string throws, so a colon with no digits
                            // after it ends here with false.
                            port = Convert.ToInt32(portstring);
                        }
                        catch (Exception ex)
                        {
                            err = "Błąd podczas próby odczytu portu proxy (podaj parametry proxy w parametrach metody): " + ex.Message;
                            return false;
                        }
                        
                        string serverrr = proxyUri.Substring(0, proxyUri.IndexOf(":"));
                        System.Net.IPAddress iptest;
                        // Only an IP literal is stored. A host name leaves server unchanged, and
                        // the caller then reports a missing address.
                        if (IPAddress.TryParse(serverrr, out iptest) == true)
                            server = iptest.ToString();
                    }                    
                }
            }
            catch (Exception ex)
            {
                err = "Błąd podczas próby odczytu ustawień proxy (podaj parametry proxy w parametrach metody): " + ex.Message;
                return false;
            }
            return true;
        }
    }
}
