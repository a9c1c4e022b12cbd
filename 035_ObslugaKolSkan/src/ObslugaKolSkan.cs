/*
 * Fetches a document's scanned pages from SOAP file-transfer services, unpacks them from a
 * password-protected zip archive, and hands the page bytes back to a COM caller or shows them in a
 * preview form. Each public entry point stores the caller's application id, password and user name
 * in fields, and every web-service client then sends these as its credentials header. The
 * numerFaktury path first asks an archive service for a host, document type and number, then
 * downloads from that host's FileTransfer endpoint, while the Crm methods download from a complete
 * address. The download methods leave the response stream in strumienSkanow, and the unpack
 * methods sort the zip entries into one descriptor XML entry (text starting <DOKUMENT) and scan
 * pages, filling plik1, plik2, _iloscStron and listaStron. Entry points without a suffix report
 * failures as negative return codes with the message in a string parameter, while the __2 variants
 * throw instead.
 */
using SYNORIX.Klient.WebService;
using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Zip;
using ObslugaKolSkan.kolSkanRef;
using ObslugaKolSkan.refArchKolSkan;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Security;
using System.Runtime.InteropServices;
using System.ServiceModel;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;


namespace ObslugaKolSkan
{
    /// <summary>
    /// Registered for COM under this fixed Guid; AutoDual publishes a class interface for both
    /// early binding and IDispatch, so changing the order or signatures of public members changes
    /// what COM clients see. The instance fields carry credentials, the last response stream and
    /// the last unpacked pages from one call into the next, so calls on one instance overwrite each
    /// other's results.
    /// </summary>
    [Guid("CCD875BD-B360-4A12-A68F-78A47481B3D6")]
    [ClassInterface(ClassInterfaceType.AutoDual)]

    public class cObslugaKolSkan : IObslugaKolSkan
    {
        /// <summary>
        /// Set at the start of every public entry point and copied into the ClientCredentials
        /// header of each service client built afterwards, so a request sends the credentials of
        /// the most recent entry call.
        /// </summary>
        string _IuAplikacji;
        /// <summary>
        /// Holds no null once an entry point has run: a null password from the caller is stored as
        /// an empty string before it can reach a credentials header.
        /// </summary>
        string _HasloAplikacji;
        string _NazwaUzytkownika;

        /// <summary>
        /// Bytes of the first page entry of the last unpacked archive; WypakujStrumien2 nulls it
        /// first, so it stays null when that archive holds no page entry.
        /// </summary>
        private byte[] plik1;
        /// <summary>
        /// Bytes of the last page entry after the first: with three page entries it holds the
        /// third, and after WypakujStrumien2 with a single page entry it is null.
        /// </summary>
        private byte[] plik2;

        /// <summary>
        /// Response stream of the last download. The download methods store it here, and
        /// WypakujStrumien, WypakujStrumien2 and WypakujStrumien2_TEST copy from this field rather
        /// than from their stream argument, so a download must run before any of them.
        /// </summary>
        private Stream strumienSkanow;
        /// <summary>
        /// Number of page entries (zip files whose text does not start with &lt;DOKUMENT) counted
        /// in the last unpack; reset to 0 by each unpack and by each entry point that has an
        /// iloscStron out parameter.
        /// </summary>
        private int _iloscStron = 0;

        /// <summary>
        /// Every page in archive order: WypakujStrumien2 clears and refills it,
        /// WypakujStrumien2_TEST only appends to it, and CrmSkanWyswietl passes it to the preview
        /// form.
        /// </summary>
        private List<byte[]> listaStron = new List<byte[]>();

        /// <summary>A branch server's FileTransfer address, {0} = the host the lookup names (setting KOLSKAN_ADRES_WEBSERVICE_FILETRANSFER).</summary>
        public static string AdresFileTransfer = @"http://{0}:53602/FileTransfer";

        /// <summary>
        /// Parameterless, which COM needs to create the class; all state stays empty until an entry
        /// point fills it.
        /// </summary>
        public cObslugaKolSkan()
        {
        }

        /// <summary>
        /// Returns a constant and touches no state.
        /// </summary>
        public int TestMethod()
        {
            return 123;
        }
        public string TestMethodString()
        {
            return "456";
        }
        /// <summary>
        /// Gives a fixed string through an out parameter and touches no state.
        /// </summary>
        public void TestStringOut(out string str)
        {
            str = "789";
        }

        /// <summary>
        /// Pozycja A - do zestawienia korekt
        /// </summary>
        /// <param name="AdresIP"></param>
        /// <param name="IuAplikacji"></param>
        /// <param name="HasloAplikacji"></param>
        /// <param name="NazwaUzytkownika"></param>
        /// <param name="idZestawienia"></param>
        /// <param name="iloscStron"></param>
        /// <param name="strona1"></param>
        /// <param name="strona2"></param>
        /// <param name="Blad"></param>
        /// <returns></returns>
        public int SkanZestawieniaKorekt(string AdresIP, string IuAplikacji, string HasloAplikacji, string NazwaUzytkownika,
                                         int idZestawienia, out int iloscStron, out object strona1, out object strona2, ref string Blad)
        {
            // Downloads the archive for idZestawienia from host AdresIP with the fixed document
            // type 11, unpacks it, and returns the first and last pages and the page count. It
            // returns 0 on success, -12 if the download fails and -13 if any later step fails,
            // with the exception message in Blad.
            _IuAplikacji = IuAplikacji;
            _HasloAplikacji = HasloAplikacji;
            if (_HasloAplikacji == null)
                _HasloAplikacji = "";
            _NazwaUzytkownika = NazwaUzytkownika;

            // Blad is a ref parameter, so it is cleared here to drop any text the caller passed
            // in; a successful call returns it empty.
            Blad = "";

            // Out parameters must be assigned before any return, so they take the current field
            // values first; on the -12 path the caller receives pages left by an earlier call on
            // this instance, or null on a fresh instance.
            strona1 = plik1;
            strona2 = plik2;
            _iloscStron = 0;
            iloscStron = 0;

            try
            {
                Stream strumien;

                // Only a failed download is caught here, which gives it its own code, -12; a
                // failure during unpacking reaches the outer catch and gives -13.
                try
                {
                    // Wywołanie metody webserwisu 
                    // zwracającej strumień skanów
                    strumien = PobierzSkanyZKoldaDoStrumienia(AdresIP, 11, idZestawienia);
                }
                catch (Exception ex)
                {
                    Blad = ex.Message;
                    return -12;
                }
                
                // hasło do pliku zip
                string haslo = @"ZIP_PASSWORD_PLACEHOLDER";

                // miejsce docelowe skanów na dysku
                string miejsceDocelowe = @"d:\Skany";

                // WypakujStrumien2 reads strumienSkanow, which the download has just set to the
                // same stream as strumien, so the download has to come before the unpack.
                string xml;
                // wywołanie metody wypakowującej 
                // dane dokumentu ze strumienia
                WypakujStrumien2(strumienSkanow, haslo, miejsceDocelowe, out xml);

                // Read again after unpacking, because WypakujStrumien2 replaced both fields: with
                // one page strona2 is null, and with three pages it is the third.
                strona1 = plik1;
                strona2 = plik2;
                iloscStron = _iloscStron;

                return 0;
            }
            catch (Exception ex)
            {
                Blad = ex.Message;
                return -13;
            }
        }

        /// <summary>
        /// Pozycja B i C - 1 para stron ze skanem
        /// </summary>
        /// <param name="AdresArchiwum"></param>
        /// <param name="IuAplikacji"></param>
        /// <param name="HasloAplikacji"></param>
        /// <param name="NazwaUzytkownika"></param>
        /// <param name="numerFaktury"></param>
        /// <param name="Blad"></param>
        /// <param name="iloscStron"></param>
        /// <param name="strona1"></param>
        /// <param name="strona2"></param>
        /// <returns></returns>
        public int Skan(string AdresArchiwum, string IuAplikacji, string HasloAplikacji, string NazwaUzytkownika, 
                        string numerFaktury, out string Blad, out int iloscStron, out object strona1, out object strona2)
        {
            // Makes two service calls: the archive service at AdresArchiwum turns numerFaktury
            // into a host, document type and number, and that host's FileTransfer endpoint then
            // returns the zip. The codes are 0 on success, -2 if the lookup fails, -4 if the
            // download fails and -3 if the unpack fails, with the message in Blad, which as an out
            // parameter starts empty.
            _IuAplikacji = IuAplikacji;
            _HasloAplikacji = HasloAplikacji;
            if (_HasloAplikacji == null)
                _HasloAplikacji = "";
            _NazwaUzytkownika = NazwaUzytkownika;
            Blad = string.Empty;

            // Placeholders until the lookup fills them; if the lookup throws, the method returns
            // -2 before they are used.
            string adresIP = string.Empty;
            int rodzajDokumentu = 0;
            decimal symbolDokumentu = 0;
            
            // As in SkanZestawieniaKorekt, the out pages start as the current field values, so an
            // early failure returns pages from an earlier call, or null.
            strona1 = plik1;
            strona2 = plik2;
            _iloscStron = 0;
            iloscStron = 0;

            try
            {
                // Wywołanie metody webserwisu 
                // zwracającej dané niezbędne do pobrania skanu. 
                // Będą potrzebne w kolejnych krokach w aplikacji podlg

                try
                {
                    // ZwrocDaneDoPobraniaSkanu also parses the numbers in the response, so a
                    // non-numeric document type or number fails inside this try and gives -2.
                    ZwrocDaneDoPobraniaSkanu(AdresArchiwum, numerFaktury, 
                                             out adresIP, out rodzajDokumentu, out symbolDokumentu);
                }
                catch (Exception ex)
                {
                    Blad = ex.Message;
                    return -2;
                }
                
                Stream strumien;

                // adresIP is only a host; PobierzSkanyZKoldaDoStrumienia inserts it into the {0}
                // slot of AdresFileTransfer, which supplies the scheme, port 53602 and path.
                try
                {
                    // Wywołanie metody webserwisu 
                    // zwracającej strumień skanów
                    strumien = PobierzSkanyZKoldaDoStrumienia(adresIP, rodzajDokumentu, symbolDokumentu);
                }
                catch (Exception ex)
                {
                    Blad = ex.Message;
                    return -4;
                }

                // hasło do pliku zip
                string haslo = @"ZIP_PASSWORD_PLACEHOLDER";

                // miejsce docelowe skanów na dysku
                string miejsceDocelowe = @"d:\Skany";

                // WypakujStrumien2 copies from strumienSkanow, not from strumien; here both refer
                // to the stream just downloaded.
                string xml;
                // wywołanie metody wypakowującej 
                // dane dokumentu ze strumienia
                WypakujStrumien2(strumien, haslo, miejsceDocelowe, out xml);

                strona1 = plik1;
                strona2 = plik2;
                iloscStron = _iloscStron;

                return 0;
            }
            catch (Exception ex)
            {
                Blad = ex.Message;
                return -3;
            }
        }

        /// <summary>
        /// Metoda zwraca skan zapisany w CRM
        /// </summary>
        /// <param name="AdresIP"></param>
        /// <param name="IuAplikacji"></param>
        /// <param name="HasloAplikacji"></param>
        /// <param name="NazwaUzytkownika"></param>
        /// <param name="RodzajdDokumentu"></param>
        /// <param name="NumerDokumentu"></param>
        /// <param name="iloscStron"></param>
        /// <param name="strona1"></param>
        /// <param name="strona2"></param>
        /// <param name="blad"></param>
        /// <returns></returns>
        public int CrmSkanPobierz(string AdresIP, string IuAplikacji, string HasloAplikacji, string NazwaUzytkownika, int RodzajdDokumentu, decimal NumerDokumentu, out int iloscStron, out object strona1, out object strona2, out string blad)
        {
            // Unlike the numerFaktury path, AdresIP here is the complete service address and is
            // used as given. The method returns 0 with the pages in the outs and a preview open,
            // -12 if the download fails and -13 for any later failure, including a failed
            // page-file write.
            _IuAplikacji = IuAplikacji;
            _HasloAplikacji = HasloAplikacji;
            if (_HasloAplikacji == null)
                _HasloAplikacji = "";
            _NazwaUzytkownika = NazwaUzytkownika;

            blad = "";

            strona1 = plik1;
            strona2 = plik2;
            _iloscStron = 0;
            iloscStron = 0;

            try
            {
                Stream strumien;

                try
                {
                    // Wywołanie metody webserwisu zwracającej strumień skanów
                    strumien = PobierzSkanyZCrmDoStrumienia(AdresIP, RodzajdDokumentu, NumerDokumentu);
                }
                catch (Exception ex)
                {
                    blad = ex.Message;
                    return -12;
                }

                // hasło do pliku zip
                string haslo = @"ZIP_PASSWORD_PLACEHOLDER";

                // miejsce docelowe skanów na dysku
                string miejsceDocelowe = @"d:\Skany";

                string xml;
                // wywołanie metody wypakowującej dane dokumentu ze strumienia
                WypakujStrumien2(strumien, haslo, miejsceDocelowe, out xml);

                strona1 = plik1;
                
                strona2 = plik2;
                
                // The two pages are also written to fixed file names under d:\Skany.
                // The second file is written only when the archive holds a second page.
                File.WriteAllBytes(@"d:\Skany\1.bmp", plik1);
                
                // The write of 1.bmp above has no null check: if the archive held no page entry,
                // plik1 is null, the write throws, and the method returns -13 without showing the
                // preview.
                if (plik2 != null)
                    File.WriteAllBytes(@"d:\Skany\2.bmp", plik2);
                
                // The form receives only plik1 and plik2, so with three page entries it is handed
                // the first and the third.
                frmPodgladSkanu frm = new frmPodgladSkanu();
                
                frm.parametry(plik1, plik2);

                // Show opens the form modelessly, so the method returns while the preview stays
                // open.
                frm.Show();

                // iloscStron counts every page entry, so it can be larger than the two pages
                // returned; with three entries it reports 3.
                iloscStron = _iloscStron;

                return 0;
            }
            catch (Exception ex)
            {
                blad = ex.Message;
                return -13;
            }
        }

        /// <summary>
        /// Metoda wyświetla skan zapisany w CRM
        /// </summary>
        /// <param name="AdresIP"></param>
        /// <param name="IuAplikacji"></param>
        /// <param name="HasloAplikacji"></param>
        /// <param name="NazwaUzytkownika"></param>
        /// <param name="RodzajdDokumentu"></param>
        /// <param name="NumerDokumentu"></param>
        /// <param name="blad"></param>
        /// <returns></returns>
        public int CrmSkanWyswietl(string AdresIP, string IuAplikacji, string HasloAplikacji, string NazwaUzytkownika, int RodzajdDokumentu, decimal NumerDokumentu, out string blad)
        {
            // Same download and unpack as CrmSkanPobierz, but the pages go only to a preview form
            // and the caller gets just a code and a message: 0 on success, -12 for a failed
            // download and -13 for any later failure.
            _IuAplikacji = IuAplikacji;
            _HasloAplikacji = HasloAplikacji;
            if (_HasloAplikacji == null)
                _HasloAplikacji = "";
            _NazwaUzytkownika = NazwaUzytkownika;

            blad = "";

            try
            {
                Stream strumien;

                try
                {
                    // Wywołanie metody webserwisu zwracającej strumień skanów
                    strumien = PobierzSkanyZCrmDoStrumienia(AdresIP, RodzajdDokumentu, NumerDokumentu);
                }
                catch (Exception ex)
                {
                    blad = ex.Message;
                    return -12;
                }

                // hasło do pliku zip
                string haslo = @"ZIP_PASSWORD_PLACEHOLDER";

                // miejsce docelowe skanów na dysku
                string miejsceDocelowe = @"d:\Skany";

                string xml;
                // wywołanie metody wypakowującej dane dokumentu ze strumienia
                WypakujStrumien2(strumien, haslo, miejsceDocelowe, out xml);

                frmPodgladSkanu frm = new frmPodgladSkanu();

                // The form gets the field listaStron, which WypakujStrumien2 has just cleared and
                // refilled with every page in archive order, so all pages reach the preview, not
                // only two.
                frm.parametry(listaStron);

                frm.Show();

                return 0;
            }
            catch (Exception ex)
            {
                blad = ex.Message;
                return -13;
            }
        }

        public int CrmSkanWyswietl__2(string AdresIP, string IuAplikacji, string HasloAplikacji, string NazwaUzytkownika, int RodzajdDokumentu, decimal NumerDokumentu, out string blad)
        {
            // Same flow as CrmSkanWyswietl, but the pages come from WypakujStrumienDoListyBinarnej
            // as a new list, and every failure is thrown as a new Exception carrying only the
            // original message, so whenever the method returns, it returns 0.
            _IuAplikacji = IuAplikacji;
            _HasloAplikacji = HasloAplikacji;
            if (_HasloAplikacji == null)
                _HasloAplikacji = "";
            _NazwaUzytkownika = NazwaUzytkownika;

            blad = "";

            try
            {
                Stream strumienSkanów;

                try
                {
                    // Wywołanie metody webserwisu zwracającej strumień skanów
                    strumienSkanów = PobierzSkanyZCrmDoStrumienia(AdresIP, RodzajdDokumentu, NumerDokumentu);
                }
                catch (Exception ex)
                {
                    // Rewrapping keeps the message text but replaces the exception type and stack
                    // trace, and the outer catch wraps it once more, so a caller cannot tell a
                    // download failure from an unpack failure by exception type.
                    throw new Exception(ex.Message);
                }

                // hasło do pliku zip
                string haslo = @"ZIP_PASSWORD_PLACEHOLDER";

                // miejsce docelowe skanów na dysku
                string miejsceDocelowe = @"d:\Skany";

                // WypakujStrumienDoListyBinarnej reads the stream it is given, so, unlike
                // WypakujStrumien2, it does not depend on strumienSkanow, and it leaves listaStron
                // untouched.
                string xml;
                // wywołanie metody wypakowującej dane dokumentu ze strumienia
                List<byte[]> wynik = WypakujStrumienDoListyBinarnej(strumienSkanów, haslo, miejsceDocelowe, out xml);

                frmPodgladSkanu frmPodgladSkanu = new frmPodgladSkanu();

                frmPodgladSkanu.parametry(wynik);

                frmPodgladSkanu.Show();

                return 0;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        public int SkanZestawieniaKorekt__2(string AdresIP, string IuAplikacji, string HasloAplikacji, string NazwaUzytkownika, int idZestawienia)
        {
            // Throwing counterpart of SkanZestawieniaKorekt: same fixed document type 11 and host
            // template, with all pages shown in a preview and 0 as the only return value.
            _IuAplikacji = IuAplikacji;
            _HasloAplikacji = HasloAplikacji;
            if (_HasloAplikacji == null)
                _HasloAplikacji = "";
            _NazwaUzytkownika = NazwaUzytkownika;

            try
            {
                Stream strumienSkanów;

                try
                {
                    // Wywołanie metody webserwisu 
                    // zwracającej strumień skanów
                    strumienSkanów = PobierzSkanyZKoldaDoStrumienia(AdresIP, 11, idZestawienia);
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message);
                }

                // hasło do pliku zip
                string haslo = @"ZIP_PASSWORD_PLACEHOLDER";

                // miejsce docelowe skanów na dysku
                string miejsceDocelowe = @"d:\Skany";

                string xml;
                // wywołanie metody wypakowującej 
                // dane dokumentu ze strumienia
                List<byte[]> wynik = WypakujStrumienDoListyBinarnej(strumienSkanów, haslo, miejsceDocelowe, out xml);

                frmPodgladSkanu frmPodgladSkanu = new frmPodgladSkanu();

                frmPodgladSkanu.parametry(wynik);

                frmPodgladSkanu.Show();

                return 0;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        public int Skan__2(string AdresArchiwum, string IuAplikacji, string HasloAplikacji, string NazwaUzytkownika,
                        string numerFaktury)
        {
            // Throwing counterpart of Skan: a lookup by numerFaktury, a download from the returned
            // host, then a preview of every page; a failure at any step becomes a plain Exception
            // with the original message.
            _IuAplikacji = IuAplikacji;
            _HasloAplikacji = HasloAplikacji;
            if (_HasloAplikacji == null)
                _HasloAplikacji = "";
            _NazwaUzytkownika = NazwaUzytkownika;

            string adresIP = string.Empty;
            int rodzajDokumentu = 0;
            decimal symbolDokumentu = 0;

            try
            {
                // Wywołanie metody webserwisu zwracającej dané niezbędne do pobrania skanu
                try
                {
                    ZwrocDaneDoPobraniaSkanu(AdresArchiwum, numerFaktury, out adresIP, out rodzajDokumentu, out symbolDokumentu);
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message);
                }

                Stream strumienSkanu;

                try
                {
                    strumienSkanu = PobierzSkanyZKoldaDoStrumienia(adresIP, rodzajDokumentu, symbolDokumentu);
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message);
                }

                // hasło do pliku zip
                string haslo = @"ZIP_PASSWORD_PLACEHOLDER";

                // miejsce docelowe skanów na dysku
                string miejsceDocelowe = @"d:\Skany";

                string xml;
                // wywołanie metody wypakowującej dane dokumentu ze strumienia
                List<byte[]> wynik = WypakujStrumienDoListyBinarnej(strumienSkanu, haslo, miejsceDocelowe, out xml);

                frmPodgladSkanu frmPodgladSkanu = new frmPodgladSkanu();

                frmPodgladSkanu.parametry(wynik);

                frmPodgladSkanu.Show();

                return 0;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Asks the archive service at AdresArchiwum which host holds the scan for numerFaktury and
        /// under which document type and number; the three values come back as out parameters for
        /// the FileTransfer download. Service errors and parse errors are not caught here and reach
        /// the caller as they are.
        /// </summary>
        private void ZwrocDaneDoPobraniaSkanu(string AdresArchiwum, string numerFaktury,
                                              out string AdresIP, out int RodzajDokumentu, out decimal NumerDokumentu)
        {
            // C# requires out parameters to be assigned on every normal exit; the response values
            // below replace these defaults.
            AdresIP = string.Empty;
            RodzajDokumentu = 0;
            NumerDokumentu = 0;

            // ustawienia na potrzeby połączenia z serwisem kolSkan.svc 
            //(do pobrania danych niezbędnych aby połączyć się do konkretnego serwisu FileTransfer.svc)
            BasicHttpBinding binding = new BasicHttpBinding();
            // new Uri throws UriFormatException for a relative or malformed address, which the
            // callers turn into -2 or an exception.
            Uri remoteAddress = new Uri(AdresArchiwum);
            // The scheme chooses the security mode: an https address gets Transport security, and
            // any other scheme gets none.
            binding.Security.Mode = remoteAddress.Scheme == Uri.UriSchemeHttps ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None;
            EndpointAddress endpoint = new EndpointAddress(remoteAddress);

            // instancja klienta webserwisu
            kolSkanRef.ArchKolSkanServiceClient _client = new kolSkanRef.ArchKolSkanServiceClient(binding, endpoint);

            // Ustawienia w nagłówku
            kolSkanRef.ClientCredentials uzytkownik = new kolSkanRef.ClientCredentials()
            {
                IuAplikacji = _IuAplikacji,
                HasloAplikacji = _HasloAplikacji,
                NazwaUzytkownika = _NazwaUzytkownika
            };

            // przesyłany argument
            kolSkanRef.KoldSkanDokNrFaktRequest request = new kolSkanRef.KoldSkanDokNrFaktRequest()
            {
                NrFakt = numerFaktury
            };

            // wywołanie metody zwracającej adres ip oraz symbol i typ dokumentu
            kolSkanRef.KoldSkanDokNrFaktResponse res = _client.KoldSkanDokNrFakt(uzytkownik, request);

            AdresIP = res.IpServoddz;
            // Both numbers arrive as strings and are parsed with the current culture; null text
            // throws ArgumentNullException and non-numeric text throws FormatException. Because
            // the number is parsed first, RodzajDokumentu keeps 0 when that parse fails.
            NumerDokumentu = decimal.Parse(res.NumerDokumentu);
            RodzajDokumentu = int.Parse(res.RodzajDokumentu);
        }

        /// <summary>The MTOM binding as its elements, the MTOM reader's quotas letting its MaxReceivedMessageSize through (Mono's
        /// BasicHttpBinding does not hand its reader quotas to the MTOM encoder, which then stops at 8192 characters).</summary>
        private static System.ServiceModel.Channels.Binding ZQuotami(BasicHttpBinding binding)
        {
            // The CustomBinding is built from the binding's elements, which exposes the MTOM
            // encoder element and its reader quotas for changing.
            var wynik = new System.ServiceModel.Channels.CustomBinding(binding);
            // Find returns null when there is no MTOM element, so callers must set MessageEncoding
            // to Mtom before calling, or the next line throws NullReferenceException.
            var mtom = wynik.Elements.Find<System.ServiceModel.Channels.MtomMessageEncodingBindingElement>();
            // Both quotas take the size limit as it stands now, so MaxReceivedMessageSize must be
            // set before the call: 1_000_000 makes both 1,000,000, and 10_000_000 makes both
            // 10,000,000. The int cast holds while the limit stays at or below 2,147,483,647.
            mtom.ReaderQuotas.MaxStringContentLength = mtom.ReaderQuotas.MaxArrayLength = (int)binding.MaxReceivedMessageSize;
            return wynik;
        }

        /// <summary>
        /// Downloads one document's zip archive from a host's FileTransfer endpoint and returns the
        /// response stream, also keeping it in strumienSkanow for the unpack methods. Responses
        /// larger than MaxReceivedMessageSize fail, and every failure, FaultException or not, is
        /// rethrown as a plain Exception with its message.
        /// </summary>
        private Stream PobierzSkanyZKoldaDoStrumienia(string adres, int RodzajdDokumentu, decimal NumerDokumentu)
        {
            try
            {
                Stream strumien = null;

                // ustawienia połączenia
                BasicHttpBinding binding = new BasicHttpBinding();
                // MTOM is required here, because ZQuotami looks for the MTOM encoder element and
                // fails without it.
                binding.MessageEncoding = WSMessageEncoding.Mtom;
                binding.Name = "BasicHttpBinding_IArchKolSkanService_2";
                binding.MaxReceivedMessageSize = 1_000_000;

                // Only the host is inserted; the scheme comes from AdresFileTransfer, and with the
                // template as initialised it is http, so the security mode below is None.
                Uri remoteAddress = new Uri(string.Format(AdresFileTransfer, adres));
                binding.Security.Mode = remoteAddress.Scheme == Uri.UriSchemeHttps ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None;
                EndpointAddress endpoint = new EndpointAddress(remoteAddress);

                // instancja klienta webserwisu
                ksRef.KolSkanFileTransferClient _client 
                    = new ksRef.KolSkanFileTransferClient(ZQuotami(binding), endpoint);

                // Ustawienia w nagłówku
                ksRef.ClientCredentials uzytkownik = new ksRef.ClientCredentials()
                {
                    IuAplikacji = _IuAplikacji,
                    HasloAplikacji = _HasloAplikacji,
                    NazwaUzytkownika = _NazwaUzytkownika
                };

                // wywołanie metody.
                _client.DownloadDocument(uzytkownik, RodzajdDokumentu, NumerDokumentu, out string document, out long size, out strumien);

                // The unpack methods that read this field instead of their argument depend on this
                // assignment.
                strumienSkanow = strumien;

                return strumien;
            }
            catch (FaultException ex)
            {
                throw new Exception(ex.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Unpacks the archive held in strumienSkanow to disk under outFolder and reads each file
        /// back: the &lt;DOKUMENT XML becomes a cPliki serialised into xml by Uzytki.ObiektDoXml,
        /// and every other file becomes a page in plik1 or plik2.
        /// </summary>
        private void WypakujStrumien(Stream stream, string password, string outFolder, out string xml)
        {
            xml = string.Empty;

            XDocument xDoc;

            cPliki pliki = new cPliki();

            ZipFile zf = null;

            MemoryStream msInput = new MemoryStream();
            // Copying into a MemoryStream gives ZipFile a seekable source, which a network
            // response stream may not be.
            strumienSkanow.CopyTo(msInput);

            try
            {
                zf = new ZipFile(msInput);
                if (!string.IsNullOrEmpty(password))
                {
                    zf.Password = password;     // AES encrypted entries are handled automatically
                }

                int i = 0;
                _iloscStron = 0;

                // Entries come in archive order, and that order decides which page lands in plik1.
                foreach(ZipEntry zipEntry in zf)
                {
                    if (!zipEntry.IsFile)
                    {
                        // ignoruj katalogi (folder)
                        continue;
                    }

                    String entryFileName = zipEntry.Name;

                    // rozmiar bufora
                    byte[] buffer = new byte[4096];

                    Stream zipStream = zf.GetInputStream(zipEntry);

                    // ścieżka i nazwa pliku wyjściowego
                    String fullZipToPath = Path.Combine(outFolder, entryFileName);

                    // The target folder, and any subfolders named in the entry, are created if
                    // missing before the file is written.
                    string directoryName = Path.GetDirectoryName(fullZipToPath);

                    // utwórz folder docelowy wyjściowy jeśli nie istnieje
                    if (directoryName.Length > 0)
                        Directory.CreateDirectory(directoryName);

                    // The using block closes the file before it is read back below; File.Create
                    // holds it without sharing, so reading it while still open would fail.
                    using (FileStream streamWriter = File.Create(fullZipToPath))
                    {
                        StreamUtils.Copy(zipStream, streamWriter, buffer);
                    }

                    // wczytaj plik xml do zmiennej xml oraz wypakuj pliki skanu
                    string s = File.ReadAllText(fullZipToPath);
                    // Any entry whose text starts with <DOKUMENT, in any letter case, is taken as
                    // the descriptor and every other entry as a page; an entry shorter than nine
                    // characters makes Substring throw ArgumentOutOfRangeException, which ends the
                    // unpack.
                    if (s.Substring(0, 9).ToUpper() == "<DOKUMENT")
                    {
                        // pobierz dane do obiektu cPliki
                        xDoc = XDocument.Parse(s);
                        // A missing IU_DOKUMENTU attribute makes Attribute return null, so .Value
                        // throws NullReferenceException.
                        pliki.IdDokumentu = xDoc.Root.Attribute("IU_DOKUMENTU").Value;
                        pliki.Sciezka = outFolder;

                        // odczytaj właściwości z XML-a do pliki.Kartki
                        XElement root = XElement.Parse(s);
                        IEnumerable<XElement> rootChildren = root.Elements();
                        // The query selects KARTKA elements one level below the root's children,
                        // not direct children of the root; each match replaces pliki.Kartki, so
                        // with two KARTKA elements only the second remains.
                        foreach (XElement el in rootChildren.Elements("KARTKA"))
                        {
                            string NazwaPlikuStrona1 = el.Element("STRONA_1") != null ? el.Element("STRONA_1").Value : string.Empty;
                            // A missing STRONA_1 or STRONA_2 element yields empty strings, but a
                            // present element without a NAZWA attribute throws.
                            string BazaPlikuStrona1 = el.Element("STRONA_1") != null ? el.Element("STRONA_1").Attribute("NAZWA").Value : string.Empty;
                            string NazwaPlikuStrona2 = el.Element("STRONA_2") != null ? el.Element("STRONA_2").Value : string.Empty;
                            string BazaPlikuStrona2 = el.Element("STRONA_2") != null ? el.Element("STRONA_2").Attribute("NAZWA").Value : string.Empty;
                            pliki.Kartki = new cKartka() { NazwaPlikuStrona1 = NazwaPlikuStrona1, BazaStrona1 = BazaPlikuStrona1, NazwaPlikuStrona2 = NazwaPlikuStrona2, BazaStrona2 = BazaPlikuStrona2 };
                        }

                        // konwertuj obiekt pliki do postaci serializowanej do przekazania do aplikacji podlg
                        // trzeba użyć skompilowanej wersji CsKlient.WebService,
                        // dlatego zastosowałem system, zamiast np. XmlSerializer
                        xml = Uzytki.ObiektDoXml(pliki);
                    }
                    else // wypakuj tylko pliki skanu
                    {
                        _iloscStron++;

                        // The entry is opened a second time because the copy to disk used up the
                        // first input stream; this pass reads the bytes into memory.
                        Stream zipStreamZaladowanieDoPAmieci = zf.GetInputStream(zipEntry);

                        byte[] b = ReadFully(zipStreamZaladowanieDoPAmieci);
                        
                        // The first page goes to plik1 and every later page to plik2, so plik2
                        // ends up holding the last one: pages A, B and C give plik1 = A, plik2 = C
                        // and _iloscStron = 3.
                        if (_iloscStron == 1)
                            plik1 = b.ToArray();
                        else // == 2
                            plik2 = b.ToArray();
                    }

                    i++;
                }
            }
            finally
            {
                if (zf != null)
                {
                    // With IsStreamOwner set, Close also closes msInput.
                    zf.IsStreamOwner = true; // Makes close also shut the underlying stream
                    zf.Close(); // Ensure we release resources
                }
            }
        }

        /// <summary>
        /// In-memory unpack used by the entry points: each entry is read fully into bytes, the
        /// &lt;DOKUMENT entry is parsed into a cPliki, and page entries fill plik1, plik2 and
        /// listaStron. Nothing is written to disk, outFolder only becomes pliki.Sciezka, and xml
        /// stays the empty string.
        /// </summary>
        private void WypakujStrumien2(Stream stream, string password, string outFolder, out string xml)
        {
            xml = string.Empty;

            XDocument xDoc;

            cPliki pliki = new cPliki();

            ZipFile zf = null;

            MemoryStream msInput = new MemoryStream();
            // Copies from strumienSkanow, not from stream; the copy leaves the response stream at
            // its end, so a second unpack of the same download would have nothing to copy.
            strumienSkanow.CopyTo(msInput);

            // ustaw strumień na pozycję 0
            msInput.Position = 0;

            try
            {
                zf = new ZipFile(msInput);
                if (!string.IsNullOrEmpty(password))
                {
                    zf.Password = password;     // AES encrypted entries are handled automatically
                }

                int i = 0;
                _iloscStron = 0;
                // Clearing here means a call yields only this archive's pages: with one page
                // entry, plik2 ends up null instead of keeping a page from an earlier download.
                listaStron.Clear();
                plik1 = null;
                plik2 = null;


                foreach (ZipEntry zipEntry in zf)
                {
                    if (!zipEntry.IsFile)
                    {
                        // ignoruj katalogi (folder)
                        continue;
                    }

                    String entryFileName = zipEntry.Name;

                    // rozmiar bufora
                    byte[] buffer = new byte[4096];

                    Stream zipStream = zf.GetInputStream(zipEntry);

                    // ReadFully drains the entry's decompressed data; an entry that cannot be
                    // decrypted or inflated throws here or when its input stream is opened, and
                    // the exception leaves the method.
                    byte[] b = ReadFully(zipStream);

                    // wczytaj plik xml oraz wypakuj pliki skanu
                    string s = Encoding.Default.GetString(b);
                    // The decoded text, in the system default encoding, is used only for the
                    // header check and XML parsing, while the page bytes are kept exactly as read;
                    // the nine-character rule from WypakujStrumien applies here too.
                    if (s.Substring(0, 9).ToUpper() == "<DOKUMENT")
                    {
                        // pobierz dane do obiektu cPliki
                        xDoc = XDocument.Parse(s);
                        pliki.IdDokumentu = xDoc.Root.Attribute("IU_DOKUMENTU").Value;
                        pliki.Sciezka = outFolder;

                        // odczytaj właściwości z XML-a do pliki.Kartki
                        XElement root = XElement.Parse(s);
                        IEnumerable<XElement> rootChildren = root.Elements();
                        foreach (XElement el in rootChildren.Elements("KARTKA"))
                        {
                            string NazwaPlikuStrona1 = el.Element("STRONA_1") != null ? el.Element("STRONA_1").Value : string.Empty;
                            string BazaPlikuStrona1 = el.Element("STRONA_1") != null ? el.Element("STRONA_1").Attribute("NAZWA").Value : string.Empty;
                            string NazwaPlikuStrona2 = el.Element("STRONA_2") != null ? el.Element("STRONA_2").Value : string.Empty;
                            string BazaPlikuStrona2 = el.Element("STRONA_2") != null ? el.Element("STRONA_2").Attribute("NAZWA").Value : string.Empty;
                            pliki.Kartki = new cKartka() { NazwaPlikuStrona1 = NazwaPlikuStrona1, BazaStrona1 = BazaPlikuStrona1, NazwaPlikuStrona2 = NazwaPlikuStrona2, BazaStrona2 = BazaPlikuStrona2 };
                        }
                    }
                    else // wypakuj tylko pliki skanu
                    {
                        _iloscStron++;

                        // Same page placement as WypakujStrumien, while listaStron keeps every
                        // page: three page entries give a list of three, with plik2 set to the
                        // third.
                        if (_iloscStron == 1)
                            plik1 = b.ToArray();
                        else // == 2
                            plik2 = b.ToArray();

                        // ToArray gives the list its own array, separate from the one stored in
                        // plik1 or plik2.
                        listaStron.Add(b.ToArray());
                    }

                    i++;
                }
            }
            finally
            {
                if (zf != null)
                {
                    zf.IsStreamOwner = true; // Makes close also shut the underlying stream
                    zf.Close(); // Ensure we release resources
                }
            }
        }

        /// <summary>
        /// Reads the stream argument instead of strumienSkanow and returns the pages as a new list
        /// in archive order, leaving listaStron alone. It still updates _iloscStron, plik1 and
        /// plik2 but does not null the page fields first, so with one page entry plik2 keeps any
        /// page from an earlier call.
        /// </summary>
        private List<byte[]> WypakujStrumienDoListyBinarnej(Stream stream, string password, string outFolder, out string xml)
        {
            List<byte[]> wynik = new List<byte[]>();
            xml = string.Empty;

            XDocument xDoc;

            cPliki pliki = new cPliki();

            ZipFile zf = null;

            MemoryStream msInput = new MemoryStream();
            // Copying starts at the stream's current position, so a stream that has already been
            // read to its end gives an empty copy, and ZipFile then has no archive to open.
            stream.CopyTo(msInput);

            // ustaw strumień na pozycję 0
            msInput.Position = 0;

            try
            {
                zf = new ZipFile(msInput);
                if (!string.IsNullOrEmpty(password))
                {
                    zf.Password = password;     // AES encrypted entries are handled automatically
                }

                int i = 0;
                _iloscStron = 0;

                foreach (ZipEntry zipEntry in zf)
                {
                    if (!zipEntry.IsFile)
                    {
                        // ignoruj katalogi (folder)
                        continue;
                    }

                    String entryFileName = zipEntry.Name;

                    // rozmiar bufora
                    byte[] buffer = new byte[4096];

                    Stream zipStream = zf.GetInputStream(zipEntry);

                    byte[] b = ReadFully(zipStream);

                    // wczytaj plik xml oraz wypakuj pliki skanu
                    string s = Encoding.Default.GetString(b);
                    // The XML entry is not added to the result, so the list holds only pages; an
                    // archive with just the XML returns an empty list.
                    if (s.Substring(0, 9).ToUpper() == "<DOKUMENT")
                    {
                        // pobierz dane do obiektu cPliki
                        xDoc = XDocument.Parse(s);
                        pliki.IdDokumentu = xDoc.Root.Attribute("IU_DOKUMENTU").Value;
                        pliki.Sciezka = outFolder;

                        // odczytaj właściwości z XML-a do pliki.Kartki
                        XElement root = XElement.Parse(s);
                        IEnumerable<XElement> rootChildren = root.Elements();
                        foreach (XElement el in rootChildren.Elements("KARTKA"))
                        {
                            string NazwaPlikuStrona1 = el.Element("STRONA_1") != null ? el.Element("STRONA_1").Value : string.Empty;
                            string BazaPlikuStrona1 = el.Element("STRONA_1") != null ? el.Element("STRONA_1").Attribute("NAZWA").Value : string.Empty;
                            string NazwaPlikuStrona2 = el.Element("STRONA_2") != null ? el.Element("STRONA_2").Value : string.Empty;
                            string BazaPlikuStrona2 = el.Element("STRONA_2") != null ? el.Element("STRONA_2").Attribute("NAZWA").Value : string.Empty;
                            pliki.Kartki = new cKartka() { NazwaPlikuStrona1 = NazwaPlikuStrona1, BazaStrona1 = BazaPlikuStrona1, NazwaPlikuStrona2 = NazwaPlikuStrona2, BazaStrona2 = BazaPlikuStrona2 };
                        }
                    }
                    else // wypakuj tylko pliki skanu
                    {
                        _iloscStron++;

                        if (_iloscStron == 1)
                            plik1 = b.ToArray();
                        else // == 2
                            plik2 = b.ToArray();

                        wynik.Add(b.ToArray());
                    }

                    i++;
                }

                // The finally block still runs after this return, closing the archive before the
                // caller gets the list; the list holds byte arrays, which closing does not affect.
                return wynik;
            }
            finally
            {
                if (zf != null)
                {
                    zf.IsStreamOwner = true; // Makes close also shut the underlying stream
                    zf.Close(); // Ensure we release resources
                }
            }
        }

        /// <summary>
        /// Czyta to co jest w Stream i zwraca to jako tablica bajtów(byte[])
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        private static byte[] ReadFully(Stream input)
        {
            byte[] buffer = new byte[16 * 1024];
            using (MemoryStream ms = new MemoryStream())
            {
                int read;
                // A zero-length entry ends on the first read and yields an empty array.
                while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                {
                    ms.Write(buffer, 0, read);
                }
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Crm counterpart of the FileTransfer download: adres is the whole endpoint address rather
        /// than a host, the client comes from refArchKolSkan, and the size limit is 10,000,000
        /// bytes instead of 1,000,000.
        /// </summary>
        private System.IO.Stream PobierzSkanyZCrmDoStrumienia(string adres, int RodzajdDokumentu, decimal NumerDokumentu)
        {
            try
            {
                Stream strumien = null;

                // ustawienia połączenia
                BasicHttpBinding binding = new BasicHttpBinding();
                binding.MessageEncoding = WSMessageEncoding.Mtom;
                binding.Name = "BasicHttpBinding_IArchKolSkanService_2";
                binding.MaxReceivedMessageSize = 10_000_000;

                // Because adres is used whole, its own scheme decides the security mode, so an
                // https address gets Transport security.
                Uri remoteAddress = new Uri(adres);
                binding.Security.Mode = remoteAddress.Scheme == Uri.UriSchemeHttps ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None;
                EndpointAddress endpoint = new EndpointAddress(remoteAddress);

                // instancja klienta webserwisu
                refArchKolSkan.ArchKolSkanFileTransferClient _client
                    = new refArchKolSkan.ArchKolSkanFileTransferClient(ZQuotami(binding), endpoint);

                // Ustawienia w nagłówku
                refArchKolSkan.ClientCredentials uzytkownik = new refArchKolSkan.ClientCredentials()
                {
                    IuAplikacji = _IuAplikacji,
                    HasloAplikacji = _HasloAplikacji,
                    NazwaUzytkownika = _NazwaUzytkownika
                };

                // wywołanie metody.
                _client.DownloadDocument(uzytkownik, RodzajdDokumentu, NumerDokumentu, out string document, out long size, out strumien);

                // Stored for the same reason as in PobierzSkanyZKoldaDoStrumienia: the unpack
                // methods that ignore their argument read this field.
                strumienSkanow = strumien;

                return strumien;
            }
            catch (FaultException ex)
            {
                throw new Exception(ex.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Sends the same request as PobierzSkanyZKoldaDoStrumienia, except that DownloadDocument
        /// writes its stream straight into strumienSkanow, where the field-reading unpack methods
        /// find it.
        /// </summary>
        private System.IO.Stream PobierzSkanyZKoldaDoStrumienia__2(string adres, int RodzajdDokumentu, decimal NumerDokumentu)
        {
            try
            {
                Stream strumien = null;

                // ustawienia połączenia
                BasicHttpBinding binding = new BasicHttpBinding();
                binding.MessageEncoding = WSMessageEncoding.Mtom;
                binding.Name = "BasicHttpBinding_IArchKolSkanService_2";
                binding.MaxReceivedMessageSize = 1_000_000;
                Uri remoteAddress = new Uri(string.Format(AdresFileTransfer, adres));
                binding.Security.Mode = remoteAddress.Scheme == Uri.UriSchemeHttps ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None;
                EndpointAddress endpoint = new EndpointAddress(remoteAddress);

                // instancja klienta webserwisu
                ksRef.KolSkanFileTransferClient _client
                    = new ksRef.KolSkanFileTransferClient(ZQuotami(binding), endpoint);

                // Ustawienia w nagłówku
                ksRef.ClientCredentials uzytkownik = new ksRef.ClientCredentials()
                {
                    IuAplikacji = _IuAplikacji,
                    HasloAplikacji = _HasloAplikacji,
                    NazwaUzytkownika = _NazwaUzytkownika
                };

                // wywołanie metody.
                _client.DownloadDocument(uzytkownik, RodzajdDokumentu, NumerDokumentu, out string document, out long size, out strumienSkanow);

                return strumien;
            }
            catch (FaultException ex)
            {
                throw new Exception(ex.Message);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Differs from WypakujStrumien2 in two ways: listaStron and the page fields are not
        /// cleared, so the pages of each call are appended to the list, and the parsed cPliki is
        /// serialised into xml through Uzytki.ObiektDoXml.
        /// </summary>
        private void WypakujStrumien2_TEST(Stream stream, string password, string outFolder, out string xml)
        {
            xml = string.Empty;

            XDocument xDoc;

            cPliki pliki = new cPliki();

            ZipFile zf = null;

            MemoryStream msInput = new MemoryStream();
            strumienSkanow.CopyTo(msInput);

            try
            {
                zf = new ZipFile(msInput);
                if (!string.IsNullOrEmpty(password))
                {
                    zf.Password = password;     // AES encrypted entries are handled automatically
                }

                int i = 0;
                _iloscStron = 0;


                foreach (ZipEntry zipEntry in zf)
                {
                    if (!zipEntry.IsFile)
                    {
                        // ignoruj katalogi (folder)
                        continue;
                    }

                    String entryFileName = zipEntry.Name;

                    // rozmiar bufora
                    byte[] buffer = new byte[4096];

                    Stream zipStream = zf.GetInputStream(zipEntry);

                    byte[] b = ReadFully(zipStream);

                    // wczytaj plik xml do zmiennej xml oraz wypakuj pliki skanu
                    string s = Encoding.Default.GetString(b);
                    if (s.Substring(0, 9).ToUpper() == "<DOKUMENT")
                    {
                        // pobierz dane do obiektu cPliki
                        xDoc = XDocument.Parse(s);
                        pliki.IdDokumentu = xDoc.Root.Attribute("IU_DOKUMENTU").Value;
                        pliki.Sciezka = outFolder;

                        // odczytaj właściwości z XML-a do pliki.Kartki
                        XElement root = XElement.Parse(s);
                        IEnumerable<XElement> rootChildren = root.Elements();
                        foreach (XElement el in rootChildren.Elements("KARTKA"))
                        {
                            string NazwaPlikuStrona1 = el.Element("STRONA_1") != null ? el.Element("STRONA_1").Value : string.Empty;
                            string BazaPlikuStrona1 = el.Element("STRONA_1") != null ? el.Element("STRONA_1").Attribute("NAZWA").Value : string.Empty;
                            string NazwaPlikuStrona2 = el.Element("STRONA_2") != null ? el.Element("STRONA_2").Value : string.Empty;
                            string BazaPlikuStrona2 = el.Element("STRONA_2") != null ? el.Element("STRONA_2").Attribute("NAZWA").Value : string.Empty;
                            pliki.Kartki = new cKartka() { NazwaPlikuStrona1 = NazwaPlikuStrona1, BazaStrona1 = BazaPlikuStrona1, NazwaPlikuStrona2 = NazwaPlikuStrona2, BazaStrona2 = BazaPlikuStrona2 };
                        }

                        // konwertuj obiekt pliki do postaci serializowanej do przekazania do aplikacji podlg
                        // trzeba użyć skompilowanej wersji CsKlient.WebService,
                        // dlatego zastosowałem system, zamiast np. XmlSerializer
                        xml = Uzytki.ObiektDoXml(pliki);
                    }
                    else // wypakuj tylko pliki skanu
                    {
                        _iloscStron++;

                        if (_iloscStron == 1)
                            plik1 = b.ToArray();
                        else // == 2
                            plik2 = b.ToArray();

                        listaStron.Add(b.ToArray());
                    }

                    i++;
                }
            }
            finally
            {
                if (zf != null)
                {
                    zf.IsStreamOwner = true; // Makes close also shut the underlying stream
                    zf.Close(); // Ensure we release resources
                }
            }
        }
    }

    /// <summary>
    /// Descriptor data read from the &lt;DOKUMENT XML: the IU_DOKUMENTU attribute, the folder
    /// passed as outFolder and one cKartka; it is what Uzytki.ObiektDoXml receives.
    /// </summary>
    public class cPliki
    {
        public string IdDokumentu { get; set; }
        public string Sciezka { get; set; }
        /// <summary>
        /// Holds a single cKartka: the unpack loops overwrite it for each KARTKA, leaving the last
        /// one.
        /// </summary>
        public cKartka Kartki { get; set; }
    }

    /// <summary>
    /// One KARTKA element: for each of STRONA_1 and STRONA_2, the element text goes to
    /// NazwaPlikuStrona and its NAZWA attribute to BazaStrona, both empty when the element is
    /// absent.
    /// </summary>
    public class cKartka
    {
        public string NazwaPlikuStrona1 { get; set; }
        public string BazaStrona1 { get; set; }
        public string NazwaPlikuStrona2 { get; set; }
        public string BazaStrona2 { get; set; }
    }
}
