/*
 * Serves a single HTTP exchange on loopback. It accepts one connection on a background task, reads
 * the request line, the headers and a Content-Length body. It then answers with a fixed status,
 * content type and body, and closes. Tests read the recorded fields after their call has returned,
 * which is after the fields were set.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace obreRen.Hurt.Tests
{
    /// <summary>
    /// One-request HTTP server on 127.0.0.1 (also serves as an HTTP proxy): records the request, sends the given reply.
    /// </summary>
    sealed class SerwerHttp : IDisposable
    {
        /// <summary>
        /// Port 0 lets the system pick a free port, and Adres reads the one actually bound.
        /// </summary>
        readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        readonly Task obsluga;
        public string WierszZadania, Tresc;
        /// <summary>
        /// Case-insensitive, so lookups of Expect and Content-Length match however the client
        /// spells them.
        /// </summary>
        public readonly Dictionary<string, string> Naglowki = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public SerwerHttp(int status, string contentType, string odpowiedz)
        {
            listener.Start();
            obsluga = Task.Run(() => Obsluz(status, contentType, odpowiedz));
        }

        public string Adres => "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/";

        void Obsluz(int status, string contentType, string odpowiedz)
        {
            using (var klient = listener.AcceptTcpClient())
            using (var strumien = klient.GetStream())
            {
                WierszZadania = CzytajWiersz(strumien);
                // CzytajWiersz returns an empty string for the blank line that ends the headers,
                // and also at end of stream, and either one stops the loop.
                for (string w; (w = CzytajWiersz(strumien)) != "";)
                    Naglowki[w.Substring(0, w.IndexOf(':'))] = w.Substring(w.IndexOf(':') + 1).Trim();
                // A client that sent Expect: 100-continue holds back its body until this interim
                // reply arrives.
                if (Naglowki.TryGetValue("Expect", out var expect) && expect.StartsWith("100"))
                    Zapisz(strumien, "HTTP/1.1 100 Continue\r\n\r\n");
                var dane = new byte[Naglowki.TryGetValue("Content-Length", out var dl) ? int.Parse(dl) : 0];
                for (int n = 0; n < dane.Length;)
                    n += strumien.Read(dane, n, dane.Length - n);
                Tresc = Encoding.UTF8.GetString(dane);
                var tresc = Encoding.UTF8.GetBytes(odpowiedz);
                Zapisz(strumien, $"HTTP/1.1 {status} X\r\nContent-Type: {contentType}\r\nContent-Length: {tresc.Length}\r\nConnection: close\r\n\r\n");
                strumien.Write(tresc, 0, tresc.Length);
            }
        }

        static void Zapisz(Stream s, string tekst) { var b = Encoding.ASCII.GetBytes(tekst); s.Write(b, 0, b.Length); }

        static string CzytajWiersz(Stream s)
        {
            var sb = new StringBuilder();
            for (int c; (c = s.ReadByte()) != '\n' && c >= 0;)
                if (c != '\r') sb.Append((char)c);
            return sb.ToString();
        }

        public void Dispose()
        {
            listener.Stop();
            // If no client came, stopping the listener makes the pending accept throw and faults
            // the task. That exception is swallowed and the wait is capped at five seconds, so
            // Dispose always returns.
            try { obsluga.Wait(5000); } catch (AggregateException) { }
        }
    }
}
