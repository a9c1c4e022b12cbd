/*
 * Sends one request to a local named-pipe server and returns its text reply, over a new connection
 * per call. Every message, in both directions, is framed the same way: a 4-byte length, then UTF-8
 * bytes. The client sends two frames, the identifier and then the request, and reads back one
 * frame.
 */
using System;
using System.IO;
using System.IO.Pipes;
using System.Text;
using System.Threading.Tasks;

namespace Dravodor.Tools.Klasy.Rpc
{
    /// <summary>
    /// One request and one reply over a named pipe. Each message is UTF-8 text preceded by its
    /// length (4 bytes, little-endian); the client's identifier goes first, then the request.
    /// </summary>
    public class NamedPipeKlient
    {
        private readonly string _nazwaPotoku;
        /// <summary>
        /// Milliseconds that Connect waits for the server before it throws TimeoutException.
        /// </summary>
        private readonly int _limitCzasuPolaczeniaMs;
        private readonly string _identyfikator;

        public NamedPipeKlient(string nazwaPotoku, int limitCzasuPolaczeniaMs, string identyfikator)
        {
            _nazwaPotoku = nazwaPotoku;
            _limitCzasuPolaczeniaMs = limitCzasuPolaczeniaMs;
            _identyfikator = identyfikator;
        }

        public async Task<string> WykonajAsync(string zadanie)
        {
            using (NamedPipeClientStream potok = new NamedPipeClientStream(".", _nazwaPotoku, PipeDirection.InOut, PipeOptions.Asynchronous))
            {
                // Connect is synchronous, so the calling thread blocks for up to the limit.
                potok.Connect(_limitCzasuPolaczeniaMs);
                // A null identifier is sent as an empty frame of length 0, which keeps the
                // two-frame order the server reads.
                await ZapiszAsync(potok, _identyfikator ?? "").ConfigureAwait(false);
                await ZapiszAsync(potok, zadanie).ConfigureAwait(false);
                return await CzytajAsync(potok).ConfigureAwait(false);
            }
        }

        private static async Task ZapiszAsync(Stream strumien, string tekst)
        {
            byte[] dane = Encoding.UTF8.GetBytes(tekst);
            // For example, "ab" writes 02 00 00 00 on a little-endian machine, then 61 62.
            await strumien.WriteAsync(BitConverter.GetBytes(dane.Length), 0, 4).ConfigureAwait(false);
            await strumien.WriteAsync(dane, 0, dane.Length).ConfigureAwait(false);
            await strumien.FlushAsync().ConfigureAwait(false);
        }

        private static async Task<string> CzytajAsync(Stream strumien)
        {
            byte[] dane = await CzytajBajtyAsync(strumien, BitConverter.ToInt32(await CzytajBajtyAsync(strumien, 4).ConfigureAwait(false), 0)).ConfigureAwait(false);
            return Encoding.UTF8.GetString(dane);
        }

        private static async Task<byte[]> CzytajBajtyAsync(Stream strumien, int ile)
        {
            byte[] bufor = new byte[ile];
            // ReadAsync may return fewer bytes than asked, so the loop repeats until all ile bytes
            // arrive; a read of 0 means the pipe closed early.
            for (int odczytano = 0; odczytano < ile;)
            {
                int n = await strumien.ReadAsync(bufor, odczytano, ile - odczytano).ConfigureAwait(false);
                if (n == 0)
                    throw new EndOfStreamException("Potok zamknięty przed końcem odpowiedzi.");
                odczytano += n;
            }
            return bufor;
        }
    }
}
