/*
 * Runs cObslugaKolSkan.SkanZestawieniaKorekt against a local HTTP listener that answers as the
 * branch server: each call starts a one-shot listener, the module downloads the package, decrypts
 * and unzips it, and returns the page count and the first and last page. The tests build the
 * package themselves, so they choose the password, the pages and whether a SOAP fault comes back.
 * The listener always uses the same port, which works because xUnit runs the tests of one class
 * one after another.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using ICSharpCode.SharpZipLib.Zip;
using ObslugaKolSkan;
using Xunit;

namespace ObslugaKolSkan.Tests
{
    /// <summary>
    /// A branch server's FileTransfer service is answered on 127.0.0.1:53602 (the port the module adds to the server's
    /// address) with an MTOM message carrying the document's AES-encrypted zip.
    /// </summary>
    public class SkanTests
    {
        /// <summary>
        /// The password the module has to open packages with; a package under any other password
        /// fails with -13.
        /// </summary>
        const string HasloZip = "ZIP_PASSWORD_PLACEHOLDER";

        /// <summary>
        /// Gives each page 64 bytes that differ by n so pages can be told apart: Strona(3) holds 0,
        /// 3, 6 … 189.
        /// </summary>
        static byte[] Strona(int n) => Enumerable.Range(0, 64).Select(i => (byte)(i * n)).ToArray();

        /// <summary>The package a branch server keeps: the DOKUMENT description and the pages, AES-256 encrypted.</summary>
        static byte[] Paczka(string haslo, params byte[][] strony)
        {
            // ZipOutputStream with IsStreamOwner false leaves this stream open when the zip is
            // disposed.
            var ms = new MemoryStream();
            // Disposing the zip at the end of the using writes the archive's closing records, so
            // ToArray after the block gets a complete file; AESKeySize 256 together with Password
            // encrypts every entry with AES-256.
            using (var zip = new ZipOutputStream(ms) { IsStreamOwner = false, Password = haslo })
            {
                void Dodaj(string nazwa, byte[] dane)
                {
                    zip.PutNextEntry(new ZipEntry(nazwa) { AESKeySize = 256 });
                    zip.Write(dane, 0, dane.Length);
                    zip.CloseEntry();
                }
                // The description goes in first as dokument.xml, then the pages as 1.bmp, 2.bmp
                // and so on in argument order.
                Dodaj("dokument.xml", Encoding.UTF8.GetBytes("<DOKUMENT IU_DOKUMENTU=\"77\"><KARTKI><KARTKA><STRONA_1 NAZWA=\"B\">1.bmp</STRONA_1></KARTKA></KARTKI></DOKUMENT>"));
                for (int i = 0; i < strony.Length; i++)
                    Dodaj($"{i + 1}.bmp", strony[i]);
            }
            return ms.ToArray();
        }

        /// <summary>Answers one DownloadDocument call with the package, or with a SOAP fault when paczka is null.</summary>
        static Task Serwer(byte[] paczka)
        {
            var http = new HttpListener();
            http.Prefixes.Add("http://127.0.0.1:53602/FileTransfer/");
            // The listener starts before the task, so it is already listening when the module
            // sends its request right after this returns.
            http.Start();
            return Task.Run(() =>
            {
                try
                {
                    // Serves exactly one request; the finally closes the listener even if writing
                    // the reply throws.
                    var ctx = http.GetContext();
                    var odp = new MemoryStream();
                    void Pisz(string s) { var b = Encoding.UTF8.GetBytes(s); odp.Write(b, 0, b.Length); }
                    const string env = "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\">";
                    // The reply is an MTOM multipart message whose first part, named by start, is
                    // the SOAP envelope as application/xop+xml; the boundary uuid:b1 separates the
                    // parts.
                    ctx.Response.ContentType = "multipart/related; type=\"application/xop+xml\"; start=\"<http://tempuri.org/0>\"; boundary=\"uuid:b1\"; start-info=\"text/xml\"";
                    Pisz("--uuid:b1\r\nContent-ID: <http://tempuri.org/0>\r\nContent-Transfer-Encoding: 8bit\r\nContent-Type: application/xop+xml;charset=utf-8;type=\"text/xml\"\r\n\r\n");
                    // With no package the envelope carries a SOAP fault with status 500, and its
                    // faultstring is what the module has to return as its error text.
                    if (paczka == null)
                    {
                        ctx.Response.StatusCode = 500;
                        Pisz(env + "<s:Body><s:Fault><faultcode>s:Client</faultcode><faultstring>Brak dokumentu</faultstring></s:Fault></s:Body></s:Envelope>");
                    }
                    else
                    {
                        // Document and Size travel as SOAP headers, Size being the package length
                        // in bytes; FileByteStream holds only an xop:Include whose cid points at
                        // the second MIME part, which carries the raw package.
                        Pisz(env + "<s:Header><h:Document xmlns:h=\"http://tempuri.org/\">77</h:Document><h:Size xmlns:h=\"http://tempuri.org/\">" + paczka.Length + "</h:Size></s:Header>"
                            + "<s:Body><RemoteFileInfo xmlns=\"http://tempuri.org/\"><FileByteStream><xop:Include href=\"cid:http://tempuri.org/1/1\" xmlns:xop=\"http://www.w3.org/2004/08/xop/include\"/></FileByteStream></RemoteFileInfo></s:Body></s:Envelope>"
                            + "\r\n--uuid:b1\r\nContent-ID: <http://tempuri.org/1/1>\r\nContent-Transfer-Encoding: binary\r\nContent-Type: application/octet-stream\r\n\r\n");
                        odp.Write(paczka, 0, paczka.Length);
                    }
                    // Writes the closing boundary; the whole reply is buffered first so
                    // Content-Length can be set before anything is sent.
                    Pisz("\r\n--uuid:b1--\r\n");
                    ctx.Response.ContentLength64 = odp.Length;
                    ctx.Response.OutputStream.Write(odp.ToArray(), 0, (int)odp.Length);
                    ctx.Response.Close();
                }
                finally { http.Close(); }
            });
        }

        static (int wynik, int ilosc, object s1, object s2, string blad) Pobierz(byte[] paczka, cObslugaKolSkan kolSkan = null)
        {
            var serwer = Serwer(paczka);
            string blad = null;
            // The module is given only the host and adds port 53602 itself; a caller may pass an
            // existing instance to see what it keeps between calls.
            int wynik = (kolSkan ?? new cObslugaKolSkan()).SkanZestawieniaKorekt("127.0.0.1", "{APL}", "haslo", "jan", 5, out int ilosc, out object s1, out object s2, ref blad);
            // Waits up to 5 seconds for the listener task, whose finally releases the port for the
            // next call.
            serwer.Wait(5000);
            return (wynik, ilosc, s1, s2, blad);
        }

        [Fact]
        public void Paczka_JestOdszyfrowanaIRozpakowanaNaStrony()
        {
            var w = Pobierz(Paczka(HasloZip, Strona(1), Strona(2), Strona(3)));
            Assert.Equal((0, ""), (w.wynik, w.blad));
            // The description is no page; strona1 is the first page and strona2 the last.
            Assert.Equal(3, w.ilosc);
            Assert.Equal(Strona(1), (byte[])w.s1);
            Assert.Equal(Strona(3), (byte[])w.s2);
        }

        [Fact]
        public void DokumentJednostronicowy_PoDwustronicowym_NieMaDrugiejStrony()
        {
            var kolSkan = new cObslugaKolSkan();
            Pobierz(Paczka(HasloZip, Strona(1), Strona(2)), kolSkan);

            // On the same instance after a two-page document, a one-page package must give ilosc 1
            // and a null second page, so nothing is left over from the earlier call.
            var w = Pobierz(Paczka(HasloZip, Strona(3)), kolSkan);
            Assert.Equal((0, 1), (w.wynik, w.ilosc));
            Assert.Equal(Strona(3), (byte[])w.s1);
            Assert.Null(w.s2);
        }

        [Fact]
        public void BledyPobraniaIRozpakowania_DajaSwojeKody()
        {
            var w = Pobierz(Paczka("inne haslo", Strona(1)));
            // A package under another password fails while unpacking with -13, and the error text
            // mentions the password.
            Assert.Equal(-13, w.wynik);
            Assert.Contains("password", w.blad);

            w = Pobierz(null);
            // A SOAP fault gives -12 with its faultstring as the error text.
            Assert.Equal((-12, "Brak dokumentu"), (w.wynik, w.blad));
        }
    }
}
