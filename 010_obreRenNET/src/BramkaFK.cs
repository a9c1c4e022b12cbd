/*
 * Exposes the accounting system to COM and script callers through one gateway object. Callers
 * first pass connection data to obreRen_Konfiguruj, and context values such as the company id to
 * UstawParametrInt and UstawParametrString. Most feature methods then check the configuration
 * flag, build a fresh service from the stored credentials or ParametryFK, and forward the call.
 * WykonajMetode dispatches a name string to windows, reports, e-archive and bank operations.
 * WykonajMetodeWeWy and the Form* methods return their results as obreRenParametry XML. Windows in
 * MDI or N_M mode run on a separate STA thread while the caller blocks on a reset event.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using obreRen.Utils;
using obreRen.Utils.Services;
using obreRen.Raporty;
using obreRen.Faktury;
using obreRen.DAL.Faktury;
using obreRen.DAL;
using obreRen.Utils.Helpers;
using SYNORIX.Klient.WebService;
using System.Xml.Serialization;
using DevExpress.Drawing;
using obreRen.ObslugaCSKUCOM;
using DevExpress.XtraEditors;
using System.IO;
using System.Net.Http;
using obreRen.Slowniki.Services;
using obreRen.Services;
using obreRen.Raporty.CustomFunctionsRD;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using System.Data.SqlClient;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;
using obreRen.FK.Helpers;
using System.Net;




namespace obreRen.NET
{
    /// <summary>
    /// Fasada systemu prostej księgowości (obreRen)
    /// </summary>


    #region COM
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("701091E7-AC94-4E9B-9B96-7C426299805D")]
    #endregion

    public class BramkaFK : IBramkaFK
    {
        /// <summary>
        /// Message thrown by every configuration guard in this class. The exception type is plain
        /// Exception, so a caller can tell this case apart from other failures only by comparing
        /// this text.
        /// </summary>
        const string brakWywolaniaMetody_obreRen_Konfiguruj = "Metoda 'obreRen_Konfiguruj' nie została wykonana";

        /// <summary>
        /// Current e-archive service, shared by the eArch_* methods. eArch_Konfiguruj sets it from
        /// explicit credentials. The COM preview and list methods, and the preview branches of
        /// WykonajMetode, replace it with one built from connectionString. Methods that only read
        /// it, such as eArch_OBRERENDokZwroc, use whichever instance was stored last and throw
        /// NullReferenceException if none was stored yet.
        /// </summary>
        obreRen.eArchiwum.ObslugaeArchiwum obslugaeArchiwum;

        /// <summary>
        /// Credentials stored by obreRen_Konfiguruj, and partly by the non-default constructors.
        /// Most feature methods pass these values straight into a new service object on each call,
        /// so changing them affects only later calls.
        /// </summary>
        string Serwer;
        string Baza;
        string Uzytkownik;
        string Haslo;
        string UzytkownikFK;
        /// <summary>
        /// Numeric user id. It is used in the SQL application name and passed to ObslugaRaportow,
        /// but not to the other service constructors, which receive only the five text credentials.
        /// </summary>
        int IdUzytkownikaFK;

        /// <summary>
        /// Built only by obreRen_Konfiguruj and null until then. The eArch_* COM methods that read
        /// it do not check the configuration flag themselves.
        /// </summary>
        public string connectionString;

        /// <summary>
        /// Written by ESprawozdanieDodaj, ESprawozdanieEdytuj and ESprawozdaniePrzegladaj as a
        /// decimal copy of the company id each of them receives.
        /// </summary>
        decimal idFirmy;

        /// <summary>
        /// Attachment paths collected by MailDodajZalacznik. The next MailWyslij or MailWyslijHtml
        /// call consumes them and clears the list once the send has returned.
        /// </summary>
        List<string> zalaczniki;

        /// <summary>
        /// Context shared with forms and DAL classes: connection data from obreRen_Konfiguruj plus
        /// company, period and other values from UstawParametrInt and UstawParametrString. Modal
        /// windows use this instance directly, while MDI and N_M windows get a clone made when they
        /// start.
        /// </summary>
        private ParametryFK ParametryFK { get; set; }

        /// <summary>
        /// Set only by obreRen_Konfiguruj and never reset. The guards test this flag instead of
        /// checking individual credential fields, so the non-default constructors alone do not
        /// satisfy them.
        /// </summary>
        private bool wywolanaMetodaKonfiguruj = false;

        /// <summary>
        /// Empty arrays that give the Skan page outputs a value before the scanner module assigns
        /// them.
        /// </summary>
        byte[] plik1 = new byte[0];
        byte[] plik2 = new byte[0];

        /// <summary>
        /// Empty array used as the starting value of the attachment data returned by
        /// ESprawozdanieZalacznikZwroc.
        /// </summary>
        byte[] tablicaPlik = new byte[0];

        /// <summary>
        /// Konstruktor domyślny używany przez maszynę VBS 
        /// </summary>
        public BramkaFK()
        {
            // The default constructor leaves every credential unset; guarded methods refuse to run
            // until obreRen_Konfiguruj is called on this object.
            zalaczniki = new List<string>();
            ParametryFK = new ParametryFK();
            // Runs first so that later date parsing on the creating thread, such as
            // Convert.ToDateTime on parameter values, uses the yyyy-MM-dd short date pattern.
            UstawFormatDaty();

            // The font file is optional. If ARIALN.TTF is not in the application's base directory,
            // registration is skipped and no error is raised. Only this constructor registers it.
            string root_path = System.AppDomain.CurrentDomain.BaseDirectory;
            string filename = root_path + "ARIALN.TTF";
            if (System.IO.File.Exists(filename) == true)
            {
                DevExpress.Drawing.DXFontRepository.Instance.AddFont(filename);
            }

            // ServicePointManager is process-wide, so this setting applies to later connections
            // anywhere in the process, including the HttpClient calls of the VAT list checks. The
            // enum OR enables exactly TLS 1.0, 1.1 and 1.2.
            System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

            // All three constructors call this registration, so each new gateway object repeats
            // it.
            RegistrationOfCF.Register();

        }

        /// <summary>
        /// Stores only server and database. The configuration flag stays false and ParametryFK
        /// stays empty, so obreRen_Konfiguruj is still required before any guarded method. Unlike
        /// the default constructor, this one registers no font.
        /// </summary>
        public BramkaFK(string serwer, string baza)
        {
            Serwer = serwer;
            Baza = baza;
            zalaczniki = new List<string>();
            ParametryFK = new ParametryFK();
            UstawFormatDaty();
            System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

            RegistrationOfCF.Register();

        }
        /// <summary>
        /// Same as the two-argument constructor plus the SQL login. UzytkownikFK, IdUzytkownikaFK
        /// and the configuration flag remain unset.
        /// </summary>
        public BramkaFK(string serwer, string baza, string uzytkownik, string haslo)
        {
            Serwer = serwer;
            Baza = baza;
            Uzytkownik = uzytkownik;
            Haslo = haslo;
            zalaczniki = new List<string>();
            ParametryFK = new ParametryFK();
            UstawFormatDaty();
            System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

            RegistrationOfCF.Register();

        }

        /// <summary>
        /// Static handler with the signature of AppDomain.UnhandledException. It has no
        /// ParametryFK, so ObsluzBlad builds no error DAL for it.
        /// </summary>
        static void OnUnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // ExceptionObject is typed object; this cast expects it to hold an Exception.
            Exception ex = (Exception)e.ExceptionObject;
            ObsluzBlad(ex);
        }

        /// <summary>
        /// Static handler with the signature of Application.ThreadException. Like the handler
        /// above, it shows the error without a DAL.
        /// </summary>
        static void OnGuiUnhandedException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            ObsluzBlad(e.Exception);
        }

        private void UstawFormatDaty()
        {
            // The current culture is cloned because culture objects handed out by the framework
            // can be read-only. Changing the clone and assigning it back keeps every other culture
            // setting, such as the decimal separator, as it was.
            System.Globalization.CultureInfo _culture = (System.Globalization.CultureInfo)System.Threading.Thread.CurrentThread.CurrentCulture.Clone();
            _culture.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
            _culture.DateTimeFormat.DateSeparator = "-";
            _culture.DateTimeFormat.ShortTimePattern = "hh:mm:ss";
            _culture.DateTimeFormat.TimeSeparator = ":";
            // Only the current thread changes. New threads do not take this culture over, which is
            // why Uruchom copies it onto the STA thread it starts.
            System.Threading.Thread.CurrentThread.CurrentCulture = _culture;
        }

        private static void ObsluzBlad(Exception ex, ParametryFK parametry = null)
        {
            // With parametry, an error DAL from obreRen.Utils.DAL is built and handed to
            // ObslugaBledow. Without them, the DAL argument is null and only the dialog service is
            // supplied.
            obreRen.Utils.DAL.IObslugaBledowDAL dAL = parametry == null ? null : new obreRen.Utils.DAL.ObslugaBledowDAL(parametry);
            IDialogService service = new DialogService();
            ObslugaBledow obslugaBledow = new ObslugaBledow(dAL, service);
            // Wyswietl is given the exception as is; no message or stack trace is changed here.
            obslugaBledow.Wyswietl(ex);
        }

        public int TestMethod()
        {
            XmlSerializer serializer = new XmlSerializer(typeof(obreRenParametry));

            // Shows an empty XtraForm modally and returns the fixed value 123 once the form is
            // closed.
            using (XtraForm formaMesser = new XtraForm())
            {
                formaMesser.ShowDialog();
            }

            return 123;
        }

        public int Skan(string AdresArchiwum,
                               string IuAplikacji,
                               string HasloAplikacji,
                               string NazwaUzytkownika,
                               string numerFaktury,
                               out string Blad,
                               out int iloscStron,
                               out object strona1,
                               out object strona2)
        {

            
            Blad = string.Empty;
            // The page outputs start as the empty arrays; the module call below overwrites them,
            // together with the error text and page count.
            strona1 = plik1;
            strona2 = plik2;
            iloscStron = 0;

            // Once configuration is done, the file-transfer address is read from the setting
            // KOLSKAN_ADRES_WEBSERVICE_FILETRANSFER for ParametryFK.IdFirmy. It is stored in a
            // static member of cObslugaKolSkan, so every module instance in the process sees the
            // last value written. Without configuration the static keeps its earlier value.
            // IdFirmy must have been set through UstawParametrInt first.
            if (wywolanaMetodaKonfiguruj)
                ObslugaKolSkan.cObslugaKolSkan.AdresFileTransfer = new obreRenDAL(ParametryFK).PobierzWD("KOLSKAN_ADRES_WEBSERVICE_FILETRANSFER", ParametryFK.IdFirmy);
            ObslugaKolSkan.cObslugaKolSkan modul = new ObslugaKolSkan.cObslugaKolSkan();
            // Status, error text, page count and both page images come straight from the module;
            // nothing is checked or converted here.
            int StatusZwrot = modul.Skan(AdresArchiwum,
                               IuAplikacji,
                               HasloAplikacji,
                               NazwaUzytkownika,
                               numerFaktury ,
                               out Blad ,
                               out iloscStron ,
                               out strona1 ,                               
                               out strona2            
                               );


            return StatusZwrot;
        }

        public int CrmSkan(string AdresArchiwum,
                               string IuAplikacji,
                               string HasloAplikacji,
                               string NazwaUzytkownika,
                               int RodzajdDokumentu,
                               decimal NumerDokumentu,
                               out string blad,
                               out int iloscStron,
                               out object strona1,
                               out object strona2)
        {


            blad = string.Empty;

            // Unlike Skan, this path neither checks the configuration flag nor sets the
            // file-transfer address. The module returns the error text as its last out argument,
            // in a different position from Skan.
            ObslugaKolSkan.cObslugaKolSkan modul = new ObslugaKolSkan.cObslugaKolSkan();
            int StatusZwrot = modul.CrmSkanPobierz(AdresArchiwum,
                                      IuAplikacji,
                                      HasloAplikacji,
                                      NazwaUzytkownika,
                                      RodzajdDokumentu,
                                      NumerDokumentu,
                                      out iloscStron,
                                      out strona1,
                                      out strona2,
                                      out blad);

            return StatusZwrot;
        }
        

        //========================================
        //ObslugaeSprawozdania Metody
        //========================================
        public void ESprawozdanieDodaj(int _rodzajSprawozdania, int _idFirmy, out int _idSprawozdania)
        {
            // Every e-report method needs obreRen_Konfiguruj first. It builds a fresh service from the
            // stored credentials on each call.
            if (!wywolanaMetodaKonfiguruj) throw new Exception(brakWywolaniaMetody_obreRen_Konfiguruj);

            _idSprawozdania = 0;
            idFirmy = (decimal)_idFirmy;
            // The service receives the five credential values only, not ParametryFK. Values set
            // through UstawParametrInt are therefore not passed to it by this class.
            ObslugaeSprawozdania obslugaeSprawozdania = new ObslugaeSprawozdania(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            obslugaeSprawozdania.ESprawozdanieDodaj(_rodzajSprawozdania, _idFirmy, out _idSprawozdania);

        }
        public void ESprawozdanieEdytuj(int _idFirmy, int _idSprawozdania)
        {
            if (!wywolanaMetodaKonfiguruj) throw new Exception(brakWywolaniaMetody_obreRen_Konfiguruj);

            idFirmy = (decimal)_idFirmy;
            int firma = decimal.ToInt32(_idFirmy);
            ObslugaeSprawozdania obslugaeSprawozdania = new ObslugaeSprawozdania(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            obslugaeSprawozdania.ESprawozdanieEdytuj(_idFirmy, _idSprawozdania);

        }
        public void ESprawozdaniePrzegladaj(int _idFirmy, int _idSprawozdania)
        {
            if (!wywolanaMetodaKonfiguruj) throw new Exception(brakWywolaniaMetody_obreRen_Konfiguruj);

            idFirmy = (decimal)_idFirmy;
            int firma = decimal.ToInt32(_idFirmy);
            ObslugaeSprawozdania obslugaeSprawozdania = new ObslugaeSprawozdania(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            obslugaeSprawozdania.ESprawozdaniePrzegladaj(_idFirmy, _idSprawozdania);

        }
        public void ESprawozdanieZapiszDoPliku(int _idSprawozdania, string _sciezka)
        {
            if (!wywolanaMetodaKonfiguruj) throw new Exception(brakWywolaniaMetody_obreRen_Konfiguruj);

            ObslugaeSprawozdania obslugaeSprawozdania = new ObslugaeSprawozdania(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            obslugaeSprawozdania.ESprawozdanieZapiszDoPliku(_idSprawozdania, _sciezka);

        }
        public void ESprawozdanieImportuj(int _idFirmy, string _sciezka, out int _idSprawozdania)
        {
            if (!wywolanaMetodaKonfiguruj) throw new Exception(brakWywolaniaMetody_obreRen_Konfiguruj);

            _idSprawozdania = 0;
            ObslugaeSprawozdania obslugaeSprawozdania = new ObslugaeSprawozdania(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            // The company id and file path go to the service unchanged. The new report id comes
            // back through the out parameter, which starts at 0.
            obslugaeSprawozdania.ESprawozdanieImportuj(_idFirmy, _sciezka, out _idSprawozdania);

        }
        public bool ESprawozdaniePodpisz(int _idFirmy, int _idSprawozdania, out string blad)
        {
            if (!wywolanaMetodaKonfiguruj) throw new Exception(brakWywolaniaMetody_obreRen_Konfiguruj);

            ObslugaeSprawozdania obslugaeSprawozdania = new ObslugaeSprawozdania(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);

            // Success comes back as the return value and the error text through blad. Both go to
            // the caller unchanged.
            bool czyPodpisano = obslugaeSprawozdania.ESprawozdaniePodpisz(_idFirmy, _idSprawozdania, out blad);

            return czyPodpisano;

        }
        public void ESprawozdanieZalacznikDodaj(int idSprawozdania, string nazwaPliku, out int idZalacznika)
        {
            if (!wywolanaMetodaKonfiguruj) throw new Exception(brakWywolaniaMetody_obreRen_Konfiguruj);

            idZalacznika = 0;

            ObslugaeSprawozdania obslugaeSprawozdania = new ObslugaeSprawozdania(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            // The file name is passed on unchecked. The new attachment id comes back through the
            // out parameter, which starts at 0.
            obslugaeSprawozdania.ESprawozdanieZalacznikDodaj(idSprawozdania, nazwaPliku, out idZalacznika);

        }
        public void ESprawozdanieZalacznikZwroc(int idZalacznika, out string nazwaPliku, out byte[] dane)
        {
            if (!wywolanaMetodaKonfiguruj) throw new Exception(brakWywolaniaMetody_obreRen_Konfiguruj);

            nazwaPliku = string.Empty;
            // dane starts as the shared empty array and is replaced by whatever the service
            // returns.
            dane = tablicaPlik;
            ObslugaeSprawozdania obslugaeSprawozdania = new ObslugaeSprawozdania(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            obslugaeSprawozdania.ESprawozdanieZalacznikZwroc(idZalacznika, out nazwaPliku, out dane);


        }
        public void ESprawozdanieZalacznikUsun(int idZalacznika)
        {
            if (!wywolanaMetodaKonfiguruj) throw new Exception(brakWywolaniaMetody_obreRen_Konfiguruj);

            ObslugaeSprawozdania obslugaeSprawozdania = new ObslugaeSprawozdania(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            obslugaeSprawozdania.ESprawozdanieZalacznikUsun(idZalacznika);

        }
        public void ESprawozdanieZalacznikZwrocNazwe(int idZalacznika, out string nazwaPliku)
        {
            if (!wywolanaMetodaKonfiguruj) throw new Exception(brakWywolaniaMetody_obreRen_Konfiguruj);

            nazwaPliku = string.Empty;
            ObslugaeSprawozdania obslugaeSprawozdania = new ObslugaeSprawozdania(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            // Only the stored file name is returned; no file data is read on this path.
            obslugaeSprawozdania.ESprawozdanieZalacznikZwrocNazwe(idZalacznika, out nazwaPliku);


        }
        public void ESprawozdanieZalacznikZapiszNaDysk(int idZalacznika, string nazwaPliku)
        {
            if (!wywolanaMetodaKonfiguruj) throw new Exception(brakWywolaniaMetody_obreRen_Konfiguruj);

            ObslugaeSprawozdania obslugaeSprawozdania = new ObslugaeSprawozdania(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            // The service writes the attachment to the given path; no existence or overwrite check
            // is made here.
            obslugaeSprawozdania.ESprawozdanieZalacznikZapiszNaDysk(idZalacznika, nazwaPliku);

        }



        //========================================
        //ObslugaeArchiwum Metody
        //========================================

        public void eArch_Konfiguruj(string serwer, string baza, string uzytkownik, string haslo, string uzytkownikFK, string eArchiwumPwd, int idFirmy, string idFirmyAlt)
        {
            // Each call builds a new e-archive service from explicit credentials, replacing any
            // earlier one. It then configures the service with the company id, the e-archive
            // password and the alternative company id. obreRen_Konfiguruj is not needed on this
            // path.
            this.obslugaeArchiwum = new obreRen.eArchiwum.ObslugaeArchiwum(serwer, baza, uzytkownik, haslo, uzytkownikFK);
            this.obslugaeArchiwum.Konfiguruj(idFirmy, eArchiwumPwd, idFirmyAlt);
        }

        public void eArch_OBRERENDokDodaj(string idRodzajuDok, string synorix, string mpz, string nazwaPliku, string dataPotwierdzenia, out string idDok)
        {
            idDok = string.Empty;
            // Reads the instance stored by eArch_Konfiguruj, or by a later COM method that
            // replaced it. The new document id comes back through idDok.
            this.obslugaeArchiwum.eArch_OBRERENDokDodaj(idRodzajuDok, synorix, mpz, nazwaPliku, dataPotwierdzenia, out idDok);
        }

        public void eArch_Test(string idRodzajuDok, string synorix, string mpz, string nazwaPliku, string dataPotwierdzenia, out string request)
        {
            request = string.Empty;        
            // Uses the same stored instance as eArch_OBRERENDokDodaj. The generated request text
            // comes back through the out parameter.
            this.obslugaeArchiwum.eArch_Test(idRodzajuDok, synorix, mpz, nazwaPliku, dataPotwierdzenia, out request);
        }

        public void eArch_OBRERENDokZwroc(string idDokZewn, out string idDok)
        {
            idDok = string.Empty;
            // Looks up a document by its external id using the stored instance; the result comes
            // back through idDok.
            this.obslugaeArchiwum.eArch_OBRERENDokZwroc(idDokZewn, out idDok);
        }

        #region EArchiwum COM
        public void eArch_KonfigurujCOM(int idFirmy)
        {
        }

        public void eArch_ZwrocDaneDokumentu( int idFirmy, string idDokumentu)
        {
            // Uses the connection string from obreRen_Konfiguruj and replaces any instance set by
            // eArch_Konfiguruj.
            this.obslugaeArchiwum = new obreRen.eArchiwum.ObslugaeArchiwum(connectionString, ParametryFK.UzytkownikFK);
            // The company id comes from the argument here, not from ParametryFK.IdFirmy.
            this.obslugaeArchiwum.eArchiwumCOM_OBRERENDokumentDane(idFirmy, idDokumentu);
        }

        public void eArch_DokumentOknoPodglad2(int idFirmy, string idDokumentu)
        {          
            // Like eArch_ZwrocDaneDokumentu, this replaces the stored instance. Later calls such
            // as eArch_OBRERENDokMiejsceArchZwroc then use the service built from the connection
            // string rather than the one from eArch_Konfiguruj.
            this.obslugaeArchiwum = new obreRen.eArchiwum.ObslugaeArchiwum(connectionString, ParametryFK.UzytkownikFK);
            this.obslugaeArchiwum.eArchiwumCOM_DokumentOknoPodglad2(idFirmy, idDokumentu);
        }

        public void eArch_OBRERENDokumentyLista(int idFirmy)
        {
            // Also replaces the stored instance before opening the document list for the given
            // company.
            this.obslugaeArchiwum = new obreRen.eArchiwum.ObslugaeArchiwum(connectionString, ParametryFK.UzytkownikFK);
            this.obslugaeArchiwum.eArchiwumCOM_OBRERENDokumentyLista(idFirmy);
        }

        public string eArch_OBRERENDokMiejsceArchZwroc(string idDokumentu)
        {
            // Reads whatever instance was stored last. No new service is created and no
            // configuration check is made.
            return this.obslugaeArchiwum.eArch_OBRERENDokMiejsceArchZwroc(idDokumentu);
        }

        public string eArch_OBRERENDokumentyLiczbaPlikow(List<string> lista)
        {
            // The list is passed through unchanged; the result is whatever text the service
            // returns.
            return this.obslugaeArchiwum.eArch_OBRERENDokumentyLiczbaPlikow(lista);
        }

        public string eArch_OBRERENRodzajeDokLista()
        {
            return this.obslugaeArchiwum.eArch_OBRERENRodzajeDokLista();
        }

        public string eArch_OBRERENAtrybutyRodzDokLista(string idRodzajuDok)
        {
            return this.obslugaeArchiwum.eArch_OBRERENAtrybutyRodzDokLista(idRodzajuDok);
        }
        #endregion

        //========================================
        //BramkaFK Metody
        //========================================

        public void obreRen_Konfiguruj(string serwer, string baza, string uzytkownik, string haslo, string uzytkownikFK, int idUzytkownikaFK)
        {
            // The same values go into both the private fields and ParametryFK. Service classes
            // built in this class take the fields, while forms and DAL classes take ParametryFK.
            // Calling again overwrites both sets, but MDI windows already running keep their
            // cloned ParametryFK.
            Serwer = serwer;
            Baza = baza;
            Uzytkownik = uzytkownik;
            Haslo = haslo;
            UzytkownikFK = uzytkownikFK;
            IdUzytkownikaFK = idUzytkownikaFK;

            // ParametryFK.IdFirmy is not set here; it comes only from UstawParametrInt.
            ParametryFK.Serwer = serwer;
            ParametryFK.Baza = baza;
            ParametryFK.Uzytkownik = uzytkownik;
            ParametryFK.Haslo = haslo;
            ParametryFK.UzytkownikFK = uzytkownikFK;
            ParametryFK.IdUzytkownikaFK = idUzytkownikaFK;

            // SqlConnectionStringBuilder quotes values where needed, so a password containing a
            // semicolon stays one value in the final string.
            SqlConnectionStringBuilder csb = new SqlConnectionStringBuilder();
            // The application name identifies the session on the SQL Server side. For example,
            // user id 7 and name "abc" give "7:abc:OBREREN.NET".
            csb.ApplicationName = IdUzytkownikaFK.ToString() + ":" + uzytkownikFK + ":OBREREN.NET";
            csb["Data Source"] = serwer;
            csb["Persist Security Info"] = true;
            csb["Initial Catalog"] = baza;
            csb.UserID = uzytkownik;
            csb.Password = haslo;

            // Kept for the e-archive COM paths, which build their service from this string rather
            // than from the separate fields.
            connectionString = csb.ConnectionString;

            // The flag is set last, so if any step above throws, guarded methods keep refusing to
            // run.
            this.wywolanaMetodaKonfiguruj = true;
        }

        //========================================
        //obreRen call
        //========================================

        public bool LDAPZatrudnienieWJednostkachCITST(string ldapAdresWs, string ldapHaslo, int idFirmy, DateTime naDzien, out string dane, out string komunikat)
        {
            this.SprawdzWywolanieMetodyKonfiguruj();
            // A new LDAP service is built from the stored credentials on each call. Results come
            // back only through the return value and the out parameters.
            ObslugaLDAP obslugaLDAP = new ObslugaLDAP(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            bool ok = obslugaLDAP.LDAPZatrudnienieWJednostkachCITST(
                                                    ldapAdresWs
                                                    , ldapHaslo
                                                    , idFirmy
                                                    , naDzien
                                                    , out dane
                                                    , out komunikat
                                                   );
            return ok;
        }

        public bool LDAPLogowanie(string ldapAdresWs, string ldapIpSerwer, string ldapLogin, string ldapHaslo, out int liczbaDni, out bool bezterminowe, out string komunikat)
        {
            this.SprawdzWywolanieMetodyKonfiguruj();
            // Same pattern as the method above. The day count, the no-expiry flag and the message
            // all come from the service unchanged.
            ObslugaLDAP obslugaLDAP = new ObslugaLDAP(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            bool ok = obslugaLDAP.LDAPLogowanie(
                                                    ldapAdresWs
                                                    , ldapIpSerwer
                                                    , ldapLogin
                                                    , ldapHaslo
                                                    , out liczbaDni
                                                    , out bezterminowe
                                                    , out komunikat
                                                   );
            return ok;
        }

        //========================================
        //Wykaz Podatników VAT (Biała lista) WPVAT
        //========================================

        public bool SprawdzRachunekNIP(string RachunekBankowy, string NIP)
        {
            // Blocks on the async check with GetAwaiter().GetResult(), which rethrows the original
            // exception rather than an AggregateException. The configuration guard runs here and
            // again inside DoAsync_CheckNIP.
            if (!wywolanaMetodaKonfiguruj) throw new Exception(brakWywolaniaMetody_obreRen_Konfiguruj);
            bool czyPoprawneNIPiRachunek = DoAsync_CheckNIP(RachunekBankowy, NIP).GetAwaiter().GetResult();
            return czyPoprawneNIPiRachunek;
        }

        public async Task<bool> DoAsync_CheckNIP(string RachunekBankowy, string NIP)
        {
            if (!wywolanaMetodaKonfiguruj) throw new Exception(brakWywolaniaMetody_obreRen_Konfiguruj);
            bool wynik = false;

            // A new HttpClient is created for each check and disposed when the check finishes.
            using (HttpClient client = new HttpClient())
            {
                // The date passed on is today at midnight: Date drops the time part of the current
                // local time.
                System.DateTime dataCzasAktualny = System.DateTime.Now;
                System.DateTime dataAktualna = dataCzasAktualny.Date;

                ApiWykazPodatnikowVAT api = new ApiWykazPodatnikowVAT(this.ParametryFK);
                // The helper receives ParametryFK, the NIP, the account, the date and the client.
                // Its boolean result is returned as is.
                wynik = await api.CheckNIPAsync(NIP, RachunekBankowy, dataAktualna, client);
            }

            return wynik;
        }

        public bool SprawdzRachunek(string RachunekBankowy, string NIP)
        {
            // Same body as SprawdzRachunekNIP; both call DoAsync_CheckNIP with the same arguments
            // in the same order.
            if (!wywolanaMetodaKonfiguruj) throw new Exception(brakWywolaniaMetody_obreRen_Konfiguruj);
            bool czyPoprawneNIPiRachunek = DoAsync_CheckNIP(RachunekBankowy, NIP).GetAwaiter().GetResult();
            return czyPoprawneNIPiRachunek;
        }

        public void SprawdzRachunki(string rachunki)
        {
            if (!wywolanaMetodaKonfiguruj) throw new Exception(brakWywolaniaMetody_obreRen_Konfiguruj);

            // Reached only after the configuration check, so an unconfigured caller gets the
            // configuration message instead of this one.
            throw new Exception("Nie obsługiowane");
        }

        public void Test_SprawdzRachunek_DodajKth(string RachunekBankowy)
        {
            if (!wywolanaMetodaKonfiguruj) throw new Exception(brakWywolaniaMetody_obreRen_Konfiguruj);
        }

        //========================================
        //Wykaz Podatników VAT (weryfikacja NIP i rachunków na żywo for)
        //========================================

        public void SprawdzRachunkiIdZestawienia(int IdZestawienia)
        {
            if (!wywolanaMetodaKonfiguruj) throw new Exception(brakWywolaniaMetody_obreRen_Konfiguruj);

            // Blocks until DoAsync_SprawdzRachunkiIdZestawienia finishes; exceptions surface
            // unwrapped through GetResult.
            DoAsync_SprawdzRachunkiIdZestawienia(IdZestawienia).GetAwaiter().GetResult();
        }

        public async Task DoAsync_SprawdzRachunkiIdZestawienia(int IdZestawienia)
        {
            if (!wywolanaMetodaKonfiguruj) throw new Exception(brakWywolaniaMetody_obreRen_Konfiguruj);

            using (HttpClient client = new HttpClient())
            {
                System.DateTime dataCzasAktualny = System.DateTime.Now;
                System.DateTime dataAktualna = dataCzasAktualny.Date;

                // The helper receives ParametryFK, the list id as given, and an HttpClient that
                // lives only for this call.
                ApiWykazPodatnikowVAT api = new ApiWykazPodatnikowVAT(this.ParametryFK);
                await api.SprawdzRachunkiZestawieniePrzelewowIndywidualnie(IdZestawienia, client);
            }
        }

        //========================================
        //BialaLista (Rozliczanie platnosci zakupowych krajowych)
        //========================================
        public void BialaListaZapiszLogDoPliku(int identyfikator)
        {
            if (!wywolanaMetodaKonfiguruj) throw new Exception(brakWywolaniaMetody_obreRen_Konfiguruj);

            // Like SprawdzRachunki, every configured call ends in this exception.
            throw new Exception("Nie obsługiowane");
        }

        public void BialaLista_TestZapiszLogTabeli(int identyfikator)
        {
            if (!wywolanaMetodaKonfiguruj) throw new Exception(brakWywolaniaMetody_obreRen_Konfiguruj);

            throw new Exception("Nie obsługiowane");
        }

        public void BialaListaPobierzPlikPlaskiAsync(DateTime data)
        {
            // The whole body is wrapped, so even the missing-configuration error is rethrown as a
            // new Exception carrying only the message. The original type, inner exception and
            // stack trace are not kept.
            try
            {
                if (!wywolanaMetodaKonfiguruj) throw new Exception(brakWywolaniaMetody_obreRen_Konfiguruj);
                // The connection string is built by BaseDAL.ZwrocCS from the five credential
                // fields, not taken from connectionString.
                string cs = BaseDAL.ZwrocCS(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
                Dravodor.WykazPodatnikowVatpp.BialaListaCSV bialaListaCSV = new Dravodor.WykazPodatnikowVatpp.BialaListaCSV(cs, data);
                // This path calls WykonajWyswietl, while BialaListaPobierzPlikPlaski calls Wykonaj
                // and lets exceptions pass unchanged.
                bialaListaCSV.WykonajWyswietl();
            }
            catch (Exception e_temp)
            {
                throw new Exception(e_temp.Message);
            }


        }

        public void BialaListaPobierzPlikPlaski(DateTime data)
        {
            if (!wywolanaMetodaKonfiguruj) throw new Exception(brakWywolaniaMetody_obreRen_Konfiguruj);

            // Same connection string source as the method above.
            string cs = BaseDAL.ZwrocCS(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            Dravodor.WykazPodatnikowVatpp.BialaListaCSV bialaListaCSV = new Dravodor.WykazPodatnikowVatpp.BialaListaCSV(cs, data);
            // Wykonaj is called directly, with no wrapping of exceptions.
            bialaListaCSV.Wykonaj();
        }

        private bool SprawdzCzyWeryfikacjaPlikiemPlaskimSQL()
        {
            // The setting PLIK_PLASKI_WERYFIKACJA_SQL is read again on each call, so a changed
            // value takes effect at the next check. Only T, in either case, selects the SQL path:
            // "t" gives true, "N" gives false.
            obreRen.DAL.obreRenDAL dAL_temp = new obreRen.DAL.obreRenDAL(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            string wd_temp = dAL_temp.PobierzWD("PLIK_PLASKI_WERYFIKACJA_SQL");
            return wd_temp.ToUpper().Equals("T");
        }

        public void BialaListaSprawdzZestawieniePlikiemPlaskim(int idZestawienia)
        {
            if (!wywolanaMetodaKonfiguruj) throw new Exception(brakWywolaniaMetody_obreRen_Konfiguruj);

            // Built before the setting is read. Both branches use this same instance and differ
            // only in which of its two methods is called.
            BialaLista bialaLista = new BialaLista(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);

            if (SprawdzCzyWeryfikacjaPlikiemPlaskimSQL())
            {
                // Selected when the setting above is T; the list id is passed on unchanged.
                bialaLista.PlikPlaskiSprawdzRachunkiDlaZestawieniaPrzelewowSQL(idZestawienia);
            }
            else
            {
                bialaLista.PlikPlaskiSprawdzRachunkiDlaZestawieniaPrzelewowNET(idZestawienia);
            }                
        }

        public bool BialaListaSprawdzRachunekPlikiemPlaskim( DateTime data, string nip , string rachunek )
        {
            bool czyPoprawny = false;

            if (!wywolanaMetodaKonfiguruj) throw new Exception(brakWywolaniaMetody_obreRen_Konfiguruj);

            // Only spaces are removed before the length checks. An account of 26 digits written
            // with spaces passes. A NIP written as 123-456-32-18 keeps its dashes, has 13
            // characters and is rejected. The account is checked first, so when both are invalid
            // only the account error is reported. A null argument makes Replace throw
            // NullReferenceException.
            rachunek = rachunek.Replace(" ", "");
            if (!(rachunek.Length == 26))
                throw new Exception(string.Format("Rachunek bankowy ma niepoprawną długość. Wymagane 26 znaków {0}", rachunek));

            nip = nip.Replace(" ", "");
            if (!(nip.Length == 10))
                throw new Exception(string.Format("NIP ma niepoprawną długość. Wymagane 10 znaków {0}", nip));
            
            BialaLista bialaLista = new BialaLista(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);

            if (SprawdzCzyWeryfikacjaPlikiemPlaskimSQL())
            {
                // Both branches get the cleaned NIP and account, so the spaces are gone in either
                // path.
                czyPoprawny = bialaLista.PlikPlaskiSprawdzRachunekSQL(data , nip , rachunek);
            }
            else
            {
                czyPoprawny = bialaLista.PlikPlaskiSprawdzRachunekNET(data, nip, rachunek);
            }            

            return czyPoprawny;
        }


        //========================================
        //ObslugaRUA
        //========================================

        public void WykonajRUA(int idFirmy, int idUzytkownika)
        {
            this.SprawdzWywolanieMetodyKonfiguruj();
            ObslugaRUA obslugaRUA = new ObslugaRUA(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            // The company and user ids come from the arguments, not from ParametryFK.
            obslugaRUA.WykonajRUA(idFirmy, idUzytkownika);
        }

        //========================================
        //iGUI call
        //========================================

        private void SprawdzWywolanieMetodyKonfiguruj()
        {
            // Shared guard used by the LDAP, RUA, JPK, log and report paths; other methods repeat
            // the same test inline.
            if (!wywolanaMetodaKonfiguruj) throw new Exception(brakWywolaniaMetody_obreRen_Konfiguruj);
        }

        //=========================
        //Wysyłanie maila
        //=========================

        /// <summary>
        /// Wysyłanie maila bez formatowania HTML
        /// </summary>
        /// <param name="temat">Temat maila</param>
        /// <param name="tresc">Treść maila</param>
        /// <param name="adresEMail">Adres na który ma być wysłany mail, jeżeli adres zawiera spacje to tworzony jest tzw. mail zbiorczy</param>
        public void MailWyslij(string temat, string tresc, string adresEMail, string adresEMailOd)
        {
            // No configuration check is made here. The mail service gets whatever credentials are
            // stored, which are null before obreRen_Konfiguruj.
            Poczta poczta = new Poczta(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            poczta.PocztaWyslij(temat, tresc, adresEMail, adresEMailOd, zalaczniki);
            // Clear runs only after the send returns. If sending throws, the attachments stay
            // queued and go out with the next message.
            zalaczniki.Clear();
        }

        public void MailWyslijHtml(string temat, string tresc, string adresEMail, string adresEMailOd)
        {
            Poczta poczta = new Poczta(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            // HTML variant with the same attachment handling: the queue is used and then cleared.
            poczta.PocztaWyslijHtml(temat, tresc, adresEMail, adresEMailOd, zalaczniki);
            zalaczniki.Clear();
        }

        public void MailDodajZalacznik(string zalacznik)
        {
            // Paths are stored as given, duplicates included; nothing checks them until a send
            // uses them.
            zalaczniki.Add(zalacznik);
        }

        private void WyswietlJPK(int idPakietu)
        {
            // Reached from WykonajMetode, where the package id is parsed directly from the
            // parameter string rather than from XML.
            this.SprawdzWywolanieMetodyKonfiguruj();
            ObslugaJPK obslugaJPK = new ObslugaJPK(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            obslugaJPK.WyswietlJPK(idPakietu);
        }

        public void JPKV7M_AktualizujDeklaracje(int idPakietu)
        {
            this.SprawdzWywolanieMetodyKonfiguruj();
            ObslugaJPK obslugaJPK = new ObslugaJPK(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            // Same construction as WyswietlJPK; only the service method called differs.
            obslugaJPK.JPKV7M_AktualizujDeklaracje(idPakietu);
        }

        /// <summary>
        /// Every report or window path goes through here, so all of them require obreRen_Konfiguruj.
        /// </summary>
        private ObslugaRaportow UtworzObslugeCOM()
        {
            SprawdzWywolanieMetodyKonfiguruj();

            // Each call returns a new handler; nothing is cached between calls.
            return new ObslugaRaportow(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK, IdUzytkownikaFK);
        }

        private void UruchomRaport(string nazwa, string parametry)
        {
            // The name is forwarded unchanged. Any MDI: or N_M: prefix has already been stripped
            // by WykonajMetode.
            ObslugaRaportow obsluga = UtworzObslugeCOM();
            obsluga.WykonajRaport(nazwa, parametry);
        }

        private static void UruchomWatekMDI(object obj)
        {
            // Runs on the STA thread started by Uruchom. The parameter object carries the cloned
            // ParametryFK, the look and feel, the resolvers, the display mode and the event to
            // signal.
            MDIThreadParameter p = (MDIThreadParameter)obj;

            try
            {
                // Exceptions raised on this thread while the window runs are routed to ObsluzBlad
                // with the cloned parameters. The handler is removed in the finally block below
                // once Show returns or throws.
                ThreadExceptionEventHandler ObsluzBladOnGUI = (sender, e) => { ObsluzBlad(e.Exception, p.ParametryFK); };
                System.Windows.Forms.Application.ThreadException += ObsluzBladOnGUI;
                try
                {
                    // Copies the caller's default look and feel into this thread, so the window
                    // uses the skin WykonajMetode set.
                    DevExpress.LookAndFeel.UserLookAndFeel.Default.Assign(p.LookAndFeel);
                    // The reset event wrapper is also handed to the window service through this
                    // initializer.
                    IWindowService service = new WindowService(p.ParametryFK, p.TypeResolverService)
                    {
                        ResetEventWrapper = p.ResetEventWrapper
                    };

                    service.Mode = p.Mode;
                    service.Show(p.Target, p.ParametryCOM);
                }
                finally
                {
                    System.Windows.Forms.Application.ThreadException -= ObsluzBladOnGUI;
                }
            }
            catch (Exception e)
            {
                // Any failure, including one before the window opens, is shown here instead of
                // escaping the thread. An unhandled exception on a thread would end the process.
                ObsluzBlad(e, p.ParametryFK);
            }
            finally
            {
                // Always signals, so the caller waiting in Uruchom is released even after an
                // error.
                p.ResetEventWrapper.SetEventStateToSignaled();
            }
        }

        private void Uruchom(string nazwa, string parametry, FormShowMode mode, params ITypeResolver[] resolvers)
        {
            var obsluga = UtworzObslugeCOM();
            // Parameters are parsed on the calling thread, so a bad parameter string fails in the
            // caller before any thread starts.
            ParametryCOM parametryCOM = obsluga.PrzygotujZwrocParametry(parametry);

            // MDI and N_M both use a separate STA thread; Modal runs the window on the calling
            // thread.
            if (mode == FormShowMode.MDI || mode == FormShowMode.N_M)
            {
                using (ManualResetEvent resetEvent = new ManualResetEvent(false))
                {
                    // Windows Forms needs an STA thread. A new thread does not take over the
                    // caller's culture, so the yyyy-MM-dd culture is cloned onto it.
                    Thread thread = new Thread(new ParameterizedThreadStart(BramkaFK.UruchomWatekMDI));
                    thread.SetApartmentState(ApartmentState.STA);
                    thread.CurrentCulture = (CultureInfo)System.Threading.Thread.CurrentThread.CurrentCulture.Clone();
                    // ParametryFK is cloned, so later calls to UstawParametrInt or
                    // obreRen_Konfiguruj on this gateway do not change the parameters of a window
                    // already running.
                    thread.Start(new MDIThreadParameter(
                        nazwa,
                        mode,
                        (ParametryFK)ParametryFK.Clone(),
                        parametryCOM,
                        new TypeResolverService(resolvers),
                        DevExpress.LookAndFeel.UserLookAndFeel.Default,
                        resetEvent));

                    // The caller blocks here until the event is signaled; the using block then
                    // disposes the event.
                    resetEvent.WaitOne();
                }
            }
            else
            {
                // The modal path shares the live ParametryFK rather than a clone, and passes the
                // resolvers array directly.
                IWindowService service = new WindowService(ParametryFK, resolvers);
                service.Show(nazwa, parametryCOM);
            }
        }

        /// <summary>
        /// Central dispatcher for COM callers. An optional prefix "MDI:" or "N_M:" selects the
        /// window mode, and the rest of the name selects a branch. Branch order matters: longer or
        /// more specific names must come before the prefix tests that would also match them. For
        /// example, "obreRen.Raporty.WydrukFaktur..." and "obreRen.Slowniki.FormSKursyWalut" are tested
        /// before "obreRen.Raporty." and "obreRen.Slowniki.". A name that matches no branch does nothing
        /// and raises no error.
        /// </summary>
        public void WykonajMetode(string metoda, string parametry)
        {
            // Sets the global default skin on every call. MDI and N_M windows copy this default in
            // UruchomWatekMDI.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName = "Seven Classic";

            // Modal is the default whenever no prefix is given.
            FormShowMode mode = FormShowMode.Modal;
            // Both prefixes are exactly four characters long, so a single Substring(4) strips
            // either one. For example, "MDI:obreRen.FK.FormX" becomes "obreRen.FK.FormX" with mode MDI.
            // The prefix test is case-sensitive.
            bool mdiFlat = metoda.StartsWith("MDI:");
            bool mdiStandalone = metoda.StartsWith("N_M:");
            if (mdiFlat | mdiStandalone)
            {
                metoda = metoda.Substring(4);
                mode = mdiFlat ? FormShowMode.MDI : FormShowMode.N_M;
            }

            // Test branch. It creates a timestamped folder under Log\WindykacjaAutomatyczna in the
            // application directory and shows its path. The second chain below still runs for this
            // name but matches no branch.
            if (metoda.ToUpper() == "TestoweWywolanie".ToUpper())
            {
                string root_path = AppDomain.CurrentDomain.BaseDirectory;


                string katalog_glowny = root_path + @"Log\WindykacjaAutomatyczna\";


                string nazwa_folderu_AutomatuWindykacyjnego = "Automat1";



                // The folder name is WA_ plus a timestamp to the millisecond and a fixed suffix,
                // so two calls within the same millisecond share one folder.
                string katalog_temp = katalog_glowny + @"WA_" + $"{DateTime.Now:yyyyMMdd_HHmmss_fff}" + "_" + nazwa_folderu_AutomatuWindykacyjnego + @"\";
                if (!System.IO.Directory.Exists(katalog_temp))
                    System.IO.Directory.CreateDirectory(katalog_temp);

                System.Windows.Forms.MessageBox.Show(katalog_temp);
            }
            else if (metoda.Contains("obreRen.FK.FormObrazDokumentu"))
            {
                ObslugaRaportow obsluga = UtworzObslugeCOM();
                ParametryCOM parametryCOM = obsluga.PrzygotujZwrocParametry(parametry);
                // The id must be a GUID string; new Guid throws FormatException otherwise, before
                // any window opens.
                string idDokumentu_temp = parametryCOM["@P_ID_DOKUMENTU"];

                obreRen.FK.ObrazDokumentu.BOL.DaneDokumentu x_dane;

                obreRen.FK.ObrazDokumentu.DAL.ObrazDokumentuDAL obrazDokumentuDAL_dane = new obreRen.FK.ObrazDokumentu.DAL.ObrazDokumentuDAL(ParametryFK);
                x_dane = obrazDokumentuDAL_dane.ZwrocDaneDokumentu(new Guid(idDokumentu_temp));

                if (x_dane.TypFK == "E-ARCHIWUM")
                {
                    mode = FormShowMode.Modal;
                }

            }


            // Tested before "obreRen.Raporty." so that invoice printing goes to FakturyWydruk instead
            // of the generic window launcher.
            if (metoda.StartsWith("obreRen.Raporty.WydrukFaktur"))
            {
                FakturyWydruk(metoda, parametry);
            }
            else if (metoda.StartsWith("eArchiwumCOM_DokumentOknoPodglad2"))
            {
                ObslugaRaportow obsluga = UtworzObslugeCOM();
                ParametryCOM parametryCOM = obsluga.PrzygotujZwrocParametry(parametry);
                string idDokumentu_temp = parametryCOM["@P_ID_DOKUMENTU"];


                // Replaces the stored e-archive instance, as the eArch_* COM methods do.
                this.obslugaeArchiwum = new obreRen.eArchiwum.ObslugaeArchiwum(connectionString, ParametryFK.UzytkownikFK);
                this.obslugaeArchiwum.eArchiwumCOM_DokumentOknoPodglad2(ParametryFK.IdFirmy, idDokumentu_temp);
            }
            else if (metoda.Equals("eArchiwumCOM_DokumentOknoPodglad3"))
            {
                ObslugaRaportow obsluga = UtworzObslugeCOM();
                ParametryCOM parametryCOM = obsluga.PrzygotujZwrocParametry(parametry);
                string idDokumentu_temp = parametryCOM["@P_ID_DOKUMENTU"];
                // @P_HANDLE is converted to int and passed as the parent window handle. The
                // NieOdswiezajApp variant below passes 0 instead.
                int ParentHandle_temp = Convert.ToInt32(parametryCOM["@P_HANDLE"]);


                this.obslugaeArchiwum = new obreRen.eArchiwum.ObslugaeArchiwum(connectionString, ParametryFK.UzytkownikFK);
                this.obslugaeArchiwum.eArchiwumCOM_DokumentOknoPodglad3(ParametryFK, idDokumentu_temp, ParentHandle_temp);
            }
            else if (metoda.Equals("eArchiwumCOM_DokumentOknoPodglad_NieOdswiezajApp"))
            {
                ObslugaRaportow obsluga = UtworzObslugeCOM();
                ParametryCOM parametryCOM = obsluga.PrzygotujZwrocParametry(parametry);
                string idDokumentu_temp = parametryCOM["@P_ID_DOKUMENTU"];



                this.obslugaeArchiwum = new obreRen.eArchiwum.ObslugaeArchiwum(connectionString, ParametryFK.UzytkownikFK);
                this.obslugaeArchiwum.eArchiwumCOM_DokumentOknoPodglad3(ParametryFK, idDokumentu_temp, 0);
            }

            #region KSURSYWALUT
            else if (metoda.StartsWith("obreRen.Slowniki.FormSKursyWalut"))
            {
                ObslugaRaportow obsluga = UtworzObslugeCOM();
                ParametryCOM parametryCOM = obsluga.PrzygotujZwrocParametry(parametry);
                // The symbol is read before the suffix test, so every FormSKursyWalut name parses
                // its parameters, and checks the configuration, even when no window follows.
                string symbolWaluty_temp = parametryCOM["@P_SYMBOL_WALUTY"];

                if (metoda.StartsWith("obreRen.Slowniki.FormSKursyWalut.1"))
                {
                    using (obreRen.Slowniki.FormSKursyWalut cKurs = new obreRen.Slowniki.FormSKursyWalut(symbolWaluty_temp, false))
                    {
                        cKurs.Konfiguruj(ParametryFK);
                        cKurs.ShowDialog();
                    }
                }
            }
            #endregion

            else if (metoda.StartsWith("obreRen.Faktury.FormEwidencjaFaktur"))
            {
                // Invoice register windows resolve types with the report resolver only.
                Uruchom(metoda, parametry, mode,
                    new obreRen.Raporty.Helpers.TypeResolver());
            }
            else if (metoda.StartsWith("obreRen.Slowniki."))
            {
                Uruchom(metoda, parametry, mode,
                    new obreRen.Raporty.Helpers.TypeResolver(),
                    new obreRen.Slowniki.Helpers.TypeResolver());
            }
            else if (metoda.StartsWith("obreRen.FK."))
            {
                Uruchom(metoda, parametry, mode,
                    new obreRen.FK.Helpers.TypeResolver(),
                    new obreRen.Raporty.Helpers.TypeResolver(),
                    new obreRen.Slowniki.Helpers.TypeResolver());
            }
            else if (metoda.StartsWith("obreRen.eObieg."))
            {
                Uruchom(metoda, parametry, mode,
                    new obreRen.eObieg.Helpers.TypeResolver(),
                    new obreRen.Slowniki.Helpers.TypeResolver());
            }
            else if (metoda.StartsWith("obreRen.FP."))
            {
                Uruchom(metoda, parametry, mode,
                    new obreRen.FP.Helpers.TypeResolver());
            }
            else if (metoda.StartsWith("obreRen.Raporty."))
            {
                Uruchom(metoda, parametry, mode,
                    new obreRen.Raporty.Helpers.TypeResolver(),
                    new obreRen.Slowniki.Helpers.TypeResolver());
            }

            else if (metoda.ToUpper() == "ApiBankWyciagPobierz".ToUpper())
            {
                // UtworzObslugeCOM enforces obreRen_Konfiguruj here. The parsed parameters then go
                // to the private bank helper.
                ObslugaRaportow obsluga = UtworzObslugeCOM();
                ParametryCOM parametryCOM = obsluga.PrzygotujZwrocParametry(parametry);

                ApiBankWyciagPobierz(parametryCOM);
            }
            else if (metoda.ToUpper() == "ApiBankPlatnosciMasowe".ToUpper())
            {
                ObslugaRaportow obsluga = UtworzObslugeCOM();
                ParametryCOM parametryCOM = obsluga.PrzygotujZwrocParametry(parametry);

                // This helper always uses the service class for bawId 2; see
                // ApiBankPlatnosciMasowe.
                ApiBankPlatnosciMasowe(parametryCOM);
            }
            else if (metoda.ToUpper() == "FormObslugaKorektSprzedazy".ToUpper())
            {
                // Opens FormObslugaKorektSprzedazy modally with ParametryFK. This path makes no
                // configuration check and ignores the mode prefix.
                using (obreRen.FK.ObslugaKorektSprzedazy.FormObslugaKorektSprzedazy zestobslkorektsprzed = new obreRen.FK.ObslugaKorektSprzedazy.FormObslugaKorektSprzedazy())
                {
                    zestobslkorektsprzed.Konfiguruj(ParametryFK);
                    zestobslkorektsprzed.ShowDialog();
                }
            }
            else if (metoda.ToUpper() == "FormWeryfikacjaJPK".ToUpper())
            {
                ObslugaRaportow obsluga = UtworzObslugeCOM();
                ParametryCOM parametryCOM = obsluga.PrzygotujZwrocParametry(parametry);

                // Both package ids are read from the parsed parameters inside FormWeryfikacjaJPK.
                FormWeryfikacjaJPK(parametryCOM);
            }
            else if (metoda == "TestCSKU")
            {
                // Test path. It passes the raw credentials to the CSKU COM component; the returned
                // text r is not used afterwards.
                obreRen.ObslugaCSKUCOM.obreRenObslugaCSKUCOM obreRenObslugaCSKUCOM_temp = new obreRenObslugaCSKUCOM();

                string r;
                obreRenObslugaCSKUCOM_temp.WyswietlListe(Serwer, Baza, Uzytkownik, Haslo, out r);
            }
            else if (metoda.Substring(0, 3).ToUpper() == "Rap".ToUpper())
            {
                UruchomRaport(metoda, parametry);
            }
            else if (metoda.ToUpper() == "KopertyKonwojuGotowki".ToUpper())
            {
                UruchomRaport(metoda, parametry);
            }
            else if (metoda.ToUpper() == "EksportDokumentowWgSciezek".ToUpper())
            {
                UruchomRaport(metoda, parametry);
            }
            else if (metoda.ToUpper() == "Sprawozdania".ToUpper())
            {
                ObslugaRaportow obsluga = UtworzObslugeCOM();
                // Unlike the other report paths, this one calls PrzygotujParametry and configures
                // the form with the handler's own ParametryFK property instead of the gateway's.
                obsluga.PrzygotujParametry(parametry);

                using (obreRen.Sprawozdania.FormSprawozdania sprawozdanie = new obreRen.Sprawozdania.FormSprawozdania())
                {
                    sprawozdanie.Konfiguruj(obsluga.ParametryFK);
                    sprawozdanie.ShowDialog();
                }
            }
            else if (metoda.ToUpper() == "ModulZbiorczejObslugiDanychJPK".ToUpper())
            {
                UruchomRaport(metoda, parametry);
            }
            else if (metoda.ToUpper() == "ImportExcel".ToUpper())
            {
                UruchomRaport(metoda, parametry);
            }
            else if (metoda.StartsWith("ExportExcel"))
            {
                UruchomRaport(metoda, parametry);
            }
            else if (metoda.ToUpper() == "WyswietlJPK".ToUpper())
            {
                // Here the parameter string is the bare package id, not XML. For example "42"
                // gives package 42, while non-numeric text throws FormatException.
                int idPakietu_temp = Convert.ToInt32(parametry);
                WyswietlJPK(idPakietu_temp);
            }
            else if (metoda.ToUpper() == "JPK_V7M_AktualizujDeklaracje".ToUpper())
            {
                int idPakietu_temp = Convert.ToInt32(parametry);
                JPKV7M_AktualizujDeklaracje(idPakietu_temp);
            }
            else if (metoda.ToUpper() == "DaneDodatkoweJPK_LogSprzedaz".ToUpper())
            {
                UruchomRaport(metoda, parametry);
            }
            else if (metoda.ToUpper() == "DaneDodatkoweJPK_LogZakup".ToUpper())
            {
                UruchomRaport(metoda, parametry);
            }
            else if (metoda.ToUpper() == "CrmPodgladSkanu".ToUpper())
            {
                UruchomRaport(metoda, parametry);
            }
            else if (metoda.ToUpper() == "PodgladSkanuZestawieniaKorekt".ToUpper())
            {
                UruchomRaport(metoda, parametry);
            }
            else if (metoda.ToUpper() == "KoldPodgladSkanu".ToUpper())
            {
                UruchomRaport(metoda, parametry);
            }
            else if (metoda.ToUpper() == "AdminObetnijLog".ToUpper())
            {
                // AdminObetnijLog and UtworzDevExpress start their work without waiting for it to
                // finish.
                this.AdminObetnijLog();
            }
            else if (metoda.ToUpper() == "UtworzDevExpress".ToUpper())
            {
                this.UtworzDevExpress();
            }
            else if (metoda.ToUpper() == "TestUtworzDevExpress".ToUpper())
            {
                // Creates FormSPlanKont, runs Konfiguruj on it and disposes it without showing it.
                using (obreRen.Slowniki.FormSPlanKont planKont = new obreRen.Slowniki.FormSPlanKont())
                {
                    planKont.Konfiguruj(ParametryFK);
                }
            }
            else if (metoda.ToUpper() == "ApiBankPrzelewyWyslij".ToUpper())
            {
                // These bank helpers read the raw XML themselves through DeserializujParametry
                // rather than through ObslugaRaportow, so this path has no configuration check.
                ApiBankPrzelewyWyslij(parametry);
            }
            else if (metoda.ToUpper() == "ApiBankWyciagPDFPobierz".ToUpper())
            {
                ApiBankWyciagPDFPobierz(parametry);
            }
            else if (metoda.ToUpper() == "ApiBankSaldoPobierz".ToUpper())
            {
                ApiBankSaldoPobierz(parametry);
            }
            else if (metoda.ToUpper() == "HistoriaRachunkuBankowego".ToUpper())
            {
                UruchomRaport(metoda, parametry);
            }
            else if (metoda.ToUpper() == "ESprawozdaniaAktualizuj_Sprawozdania".ToUpper())
            {
                ESprawozdaniaAktualizuj_Sprawozdania(parametry);
            }
            else if (metoda.ToUpper() == "DodajWyciagBankowyPDF".ToUpper())
            {
                DodajWyciagBankowyPDF(parametry);
            }
            else if (metoda.ToUpper() == "DodajDokumentProstyPDF".ToUpper())
            {
                DodajDokumentProstyPDF(parametry);
            }

            else if (metoda.ToUpper() == "DodajRejestrZakupowKrajowychPDF".ToUpper())
            {
                DodajRejestrZakupowKrajowychPDF(parametry);
            }
            else if (metoda.ToUpper() == "JPKGenerujRaportyDoeArchiwum".ToUpper())
            {
                JPKGenerujRaportyDoeArchiwum(parametry);
            }
            else if (metoda.ToUpper() == "_KontaService.FnWyszukajKonto2".ToUpper())
            {
                // Opens the account search with the dictionary resolver only. The selected account
                // is not returned from this path; WykonajMetodeWeWy has the same branch and
                // returns the selection as XML.
                WindowService service = new WindowService(ParametryFK, new ITypeResolver[] { new obreRen.Slowniki.Helpers.TypeResolver() });
                KontaService KontaService_temp = new KontaService(service, new obreRen.DAL.Slowniki.KontaDAL(ParametryFK));

                string konto = string.Empty;
                string nazwaKonta = string.Empty;
                int idKonta = 0;
                if (KontaService_temp.FnWyszukajKonto2(ref konto, ref nazwaKonta, ref idKonta,false , false, false) == 0)
                {

                }
            }
            else if (metoda.ToUpper() == "DodajeObiegZalacznik".ToUpper())
            {
                DodajeObiegZalacznik(parametry);
            }



        }

        public void Navigate(int handle, string target, object parameter)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(obreRenParametry));
            try
            {
                // Shows FormEksportZGrida modally for target and parameter after configuring it
                // with ParametryFK.
                using (obreRen.Utils.FormEksportZGrida eksport = new obreRen.Utils.FormEksportZGrida(target, parameter))
                {
                    eksport.Konfiguruj(ParametryFK);
                    eksport.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // Rethrown as a new Exception carrying only the message, so the original type and
                // stack trace are lost to the caller.
                throw new Exception(ex.Message);
            }
        }






        private async Task DoAsync_AdminObetnijLog()
        {
            // The guard runs inside the async method. Without configuration the returned task
            // faults instead of the call throwing.
            SprawdzWywolanieMetodyKonfiguruj();

            ObslugaLogowSql LogiSql = new ObslugaLogowSql(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            // A new log service is built from the stored credentials for each call.
            await LogiSql.AdminObetnijLogAsync();
        }

        private void AdminObetnijLog()
        {
            // The task is kept in a local and not awaited, so this method returns at once.
            // Exceptions from the task, including the configuration guard, do not reach the
            // caller.
            System.Threading.Tasks.Task task = this.DoAsync_AdminObetnijLog();
        }

        private async Task DoAsync_UtworzDevExpress()
        {
            SprawdzWywolanieMetodyKonfiguruj();
            ObslugaLogowSql LogiSql = new ObslugaLogowSql(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            // Unlike the log trimming above, this call also passes ParametryFK to the service.
            await LogiSql.UtworzDevExpressAsync(this.ParametryFK);
        }

        private void UtworzDevExpress()
        {
            // Same pattern as AdminObetnijLog: the work continues after this returns, and its
            // errors stay in the task.
            System.Threading.Tasks.Task task = this.DoAsync_UtworzDevExpress();
        }

        /// <summary>
        /// Turns the XML form of obreRenParametry into an object. Malformed XML makes XmlSerializer
        /// throw InvalidOperationException.
        /// </summary>
        private obreRenParametry DeserializujParametry(string parametryString)
        {
            obreRenParametry p = new obreRenParametry();
            XmlSerializer serializer = new XmlSerializer(typeof(obreRenParametry));
            using (StringReader reader = new StringReader(parametryString))
            {
                p = (obreRenParametry)serializer.Deserialize(reader);
            }
            return p;
        }

        private void ESprawozdaniaAktualizuj_Sprawozdania(string parametry)
        {
            // Parameter names are matched without regard to case. A missing name leaves its value
            // at 0, and a name given twice keeps the last value: @P_ID_FIRMY=3 followed by
            // @p_id_firmy=5 yields idFirmy 5. A non-numeric value makes Convert.ToInt32 throw
            // FormatException.
            obreRenParametry p = DeserializujParametry(parametry);
            int idFirmy = 0;
            int idMpz = 0;
            int idRok = 0;
            int rokEwidencji = 0;
            int miesiacEwidencji = 0;
            int idSprawozdania = 0;
            foreach (Parametr param in p.ListaParametrow)
            {
                if (param.Nazwa.ToUpper() == "@P_ID_FIRMY".ToUpper()) idFirmy = Convert.ToInt32(param.Wartosc);
                if (param.Nazwa.ToUpper() == "@P_ID_MPZ".ToUpper()) idMpz = Convert.ToInt32(param.Wartosc);
                if (param.Nazwa.ToUpper() == "@P_ID_ROK".ToUpper()) idRok = Convert.ToInt32(param.Wartosc);
                if (param.Nazwa.ToUpper() == "@P_ROK_EWIDENCJI".ToUpper()) rokEwidencji = Convert.ToInt32(param.Wartosc);
                if (param.Nazwa.ToUpper() == "@P_MIESIAC_EWIDENCJI".ToUpper()) miesiacEwidencji = Convert.ToInt32(param.Wartosc);
                if (param.Nazwa.ToUpper() == "@P_ID_SPRAWOZDANIA".ToUpper()) idSprawozdania = Convert.ToInt32(param.Wartosc);
            }

            // This path has no configuration check; the service receives the stored credentials as
            // they are.
            ObslugaeSprawozdania obslugaeSprawozdania = new ObslugaeSprawozdania(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK);
            obslugaeSprawozdania.ESprawozdaniaAktualizuj_Sprawozdania(idFirmy, idMpz, idRok, rokEwidencji, miesiacEwidencji, idSprawozdania);

        }

        public void UstawParametr(string nazwa, object wartosc)
        {
        }

        public void UstawParametrInt(string nazwa, int wartosc)
        {
            // Names match case-insensitively, so "IDFIRMY" sets IdFirmy; an unknown name is
            // ignored without error. These values stay in ParametryFK for later calls such as
            // Skan, the e-archive preview and JPKGenerujRaportyDoeArchiwum, so they must be set
            // before those calls.
            if (nazwa.ToUpper() == "IdFirmy".ToUpper()) ParametryFK.IdFirmy = wartosc;
            else if (nazwa.ToUpper() == "RokEwidencji".ToUpper()) ParametryFK.RokEwidencji = wartosc;
            else if (nazwa.ToUpper() == "MiesiacEwidencji".ToUpper()) ParametryFK.MiesiacEwidencji = wartosc;
            else if (nazwa.ToUpper() == "IdMpz".ToUpper()) ParametryFK.IdMpz = wartosc;
            else if (nazwa.ToUpper() == "IdRok".ToUpper()) ParametryFK.IdRok = wartosc;
            else if (nazwa.ToUpper() == "IdAudytu".ToUpper()) ParametryFK.IdAudytu = wartosc;
            else if (nazwa.ToUpper() == "UchwytAplikacji".ToUpper()) ParametryFK.UchwytAplikacji = wartosc;
        }

        public void UstawParametrString(string nazwa, string wartosc)
        {
            // Names match case-insensitively, and an unknown name is ignored without error.
            if (nazwa.ToUpper() == "IdFirmyGuid".ToUpper()) ParametryFK.IdFirmyGuid = wartosc;
            else if (nazwa.ToUpper() == "MpzKod".ToUpper()) ParametryFK.MpzKod = wartosc;
            else if (nazwa.ToUpper() == "SYNORIXIdUzytkownikaGuid".ToUpper()) ParametryFK.SYNORIXIdUzytkownikaGuid = wartosc;
            else if (nazwa.ToUpper() == "IdAplikacjiFK".ToUpper()) ParametryFK.IdAplikacjiFK = wartosc;
            else if (nazwa.ToUpper() == "WersjaProgramu".ToUpper()) ParametryFK.WersjaProgramu = wartosc;
            else if (nazwa.ToUpper() == "StalaBramka".ToUpper())
            {
                // StalaBramka ignores wartosc: any value, "N" included, sets the flag to true, and
                // nothing in this class sets it back to false.
                ParametryFK.StalaBramka = true;
            }
        }

        public void FormWeryfikacjaJPK(ParametryCOM parametry)
        {
            // Both ids must be numeric strings or Convert.ToInt32 throws. The dialog result is not
            // reported back to the caller.
            int IdAktualne = Convert.ToInt32(parametry["@P_ID_AKTUALNE"]);
            int IdPoprzednie = Convert.ToInt32(parametry["@P_ID_POPRZEDNIE"]);

            using (obreRen.FK.FormWeryfikacjaJPK dlg = new obreRen.FK.FormWeryfikacjaJPK(IdAktualne, IdPoprzednie))
            {
                dlg.Konfiguruj(ParametryFK);
                DialogResult result = dlg.ShowDialog();
            }
        }

        /// <summary>
        /// Only the three names checked below print anything. Any other name starting with
        /// "obreRen.Raporty.WydrukFaktur" does nothing.
        /// </summary>
        public void FakturyWydruk(string metoda, string parametry)
        {
            // Parsing happens first, which also enforces obreRen_Konfiguruj, even for names that
            // then match no branch.
            ObslugaRaportow obsluga = UtworzObslugeCOM();
            ParametryCOM parametryCOM = obsluga.PrzygotujZwrocParametry(parametry);

            if (metoda.Equals("obreRen.Raporty.WydrukFaktury"))
            {
                // @P_ID_FAKTURY must be a GUID string; new Guid throws FormatException otherwise.
                string idFaktury_temp = parametryCOM["@P_ID_FAKTURY"];
                ObslugaRaportyFaktur obslugaFaktUm_temp = new ObslugaRaportyFaktur(ParametryFK);
                obslugaFaktUm_temp.WywolajRaport(new Guid(idFaktury_temp));
            }
            else if (metoda.StartsWith("obreRen.Raporty.WydrukFakturZbiorczo"))
            {
                string listaFaktur_temp = parametryCOM["@P_LISTA_FAKTUR"];
                ObslugaRaportyFaktur obslugaFaktUm_temp = new ObslugaRaportyFaktur(ParametryFK);
                obslugaFaktUm_temp.WydrukujRaportyZListy(listaFaktur_temp);
            }
            else if (metoda.Equals("obreRen.Raporty.WydrukFakturyPodglad"))
            {
                string idFaktury_temp = parametryCOM["@P_ID_FAKTURY"];
                ObslugaRaportyFaktur obslugaFaktUm_temp = new ObslugaRaportyFaktur(ParametryFK);
                // Same id handling as the single print above; only the report call differs.
                obslugaFaktUm_temp.WywolajRaportZPodgladem(new Guid(idFaktury_temp));
            }
        }

        private void PodgladDokumentu_eArchiwum(string idDokumentu)
        {
            // Builds its connection string from ParametryFK, then configures the COM e-archive
            // object with the company and user before opening the preview.
            string cs_temp = obreRen.Utils.BaseDAL.ZwrocCS(this.ParametryFK);
            obreRen.eArchiwum.iFKeArchiwumCOM v7mjpk = new obreRen.eArchiwum.iFKeArchiwumCOM(cs_temp);
            v7mjpk.KonfigurujCOM(ParametryFK.IdFirmy, ParametryFK.UzytkownikFK);
            v7mjpk.eArchiwumCOM_DokumentOknoPodglad2(idDokumentu);
        }

        private void DodajWyciagBankowyPDF(string parametry)
        {
            ObslugaRaportow obsluga = UtworzObslugeCOM();
            ParametryCOM parametryCOM = obsluga.PrzygotujZwrocParametry(parametry);

            // @P_ID_DOKUMENTU must be numeric here, unlike the GUID ids in the preview paths.
            int idDokWyciagBankowy_temp = Convert.ToInt32(parametryCOM["@P_ID_DOKUMENTU"]);

            // Each of these PDF paths builds its own e-archive service from ParametryFK and leaves
            // the obslugaeArchiwum field untouched.
            obreRen.eArchiwum.ObslugaeArchiwum obslugaeArchiwum_temp = new eArchiwum.ObslugaeArchiwum(this.ParametryFK);
            obslugaeArchiwum_temp.eArch_DodajDokument_WyciagBankowy(idDokWyciagBankowy_temp);
        }

        private void DodajDokumentProstyPDF(string parametry)
        {
            ObslugaRaportow obsluga = UtworzObslugeCOM();
            ParametryCOM parametryCOM = obsluga.PrzygotujZwrocParametry(parametry);

            int idDokDokumentProsty_temp = Convert.ToInt32(parametryCOM["@P_ID_DOKUMENTU"]);

            obreRen.eArchiwum.ObslugaeArchiwum obslugaeArchiwum_temp = new eArchiwum.ObslugaeArchiwum(this.ParametryFK);
            obslugaeArchiwum_temp.eArch_DodajDokument_DokumentProsty(idDokDokumentProsty_temp);
        }

        private void DodajRejestrZakupowKrajowychPDF(string parametry)
        {
            ObslugaRaportow obsluga = UtworzObslugeCOM();
            ParametryCOM parametryCOM = obsluga.PrzygotujZwrocParametry(parametry);

            // This path reads @P_ID_REJESTRU, not @P_ID_DOKUMENTU.
            int idDokRejestrZakupowKrajowych_temp = Convert.ToInt32(parametryCOM["@P_ID_REJESTRU"]);

            obreRen.eArchiwum.ObslugaeArchiwum obslugaeArchiwum_temp = new eArchiwum.ObslugaeArchiwum(this.ParametryFK);
            obslugaeArchiwum_temp.eArch_DodajDokument_RejestrZakupowKrajowych(idDokRejestrZakupowKrajowych_temp);
        }

        private void JPKGenerujRaportyDoeArchiwum(string parametry)
        {
            ObslugaRaportow obsluga = UtworzObslugeCOM();
            ParametryCOM parametryCOM = obsluga.PrzygotujZwrocParametry(parametry);

            // The package id, year and month must all be numeric strings; any of them failing to
            // convert stops the method before the e-archive check.
            int idDokJPK_temp = Convert.ToInt32(parametryCOM["@P_JPK_ID"]);
            int rok_temp = Convert.ToInt32(parametryCOM["@P_ROK"]);
            int miesiac_temp = Convert.ToInt32(parametryCOM["@P_MIESIAC"]);

            obreRen.eArchiwum.ObslugaeArchiwum obslugaeArchiwum_temp = new eArchiwum.ObslugaeArchiwum(this.ParametryFK);
            // Configured with ParametryFK.IdFirmy, which must have been set through
            // UstawParametrInt.
            obslugaeArchiwum_temp.Konfiguruj(ParametryFK.IdFirmy);
      
            // If the reports for this JPK id already exist, the method returns silently and no
            // dialog is shown.
            if (obslugaeArchiwum_temp.eArch_JPK_V7M_SprawdzCzyWygenerowaneRaporty(idDokJPK_temp))
            {
                return;
            }
          
            using (obreRen.Raporty.FormJPKRaportyDo_eArchiwum dlg = new obreRen.Raporty.FormJPKRaportyDo_eArchiwum(idDokJPK_temp, rok_temp, miesiac_temp))
            {
                dlg.Konfiguruj(ParametryFK);
                DialogResult result = dlg.ShowDialog();
            }
        }


        private void DodajeObiegZalacznik(string parametry)
        {
            ObslugaRaportow obsluga = UtworzObslugeCOM();
            ParametryCOM parametryCOM = obsluga.PrzygotujZwrocParametry(parametry);

            // The invoice id stays a string and is passed on without conversion.
            string idFaktury_temp = parametryCOM["@P_ID_FAKTURY_ZAKUPU"];

            obreRen.eArchiwum.ObslugaeArchiwum obslugaeArchiwum_temp = new eArchiwum.ObslugaeArchiwum(this.ParametryFK);
            obslugaeArchiwum_temp.eArch_DodajDokument_eObiegZalacznik(idFaktury_temp);
        }


        private void ApiBankPlatnosciMasowe(ParametryCOM parametry)
        {
            int idFirmy_temp = Convert.ToInt32(parametry["@P_ID_FIRMY"]);
            int idMpz_temp = Convert.ToInt32(parametry["@P_ID_MPZ"]);
            System.DateTime dataOd_temp = Convert.ToDateTime(parametry["@P_WYCIAG_DATA"]);

            // Always uses the service class for bawId 2: the constant 2 goes to its constructor
            // whatever the parameters contain, and signing is off.
            obreRen.BankConnect.ObslugaApiBNPParibasService api = new obreRen.BankConnect.ObslugaApiBNPParibasService(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK, 2, false);

            int liczbaReportow_temp;
            string blad_temp;

            // liczbaReportow receives the number of reports fetched. 1 and more than 1 choose the
            // singular and plural messages; 0 with success shows nothing.
            bool ok = api.GetDDReportList(idFirmy_temp, idMpz_temp, dataOd_temp, out liczbaReportow_temp, out blad_temp);

            if (ok == true)
            {
                if (liczbaReportow_temp == 1)
                {
                    System.Windows.Forms.MessageBox.Show("Wyciag został pobrany z banku", obreRen.Utils.MessageCaption.INFORMATION, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                }
                else if (liczbaReportow_temp > 1)
                {
                    System.Windows.Forms.MessageBox.Show("Wyciagi zostały pobrane z banku", obreRen.Utils.MessageCaption.INFORMATION, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                }
            }
            else
            {
                // E901 is shown as information saying no statement exists for the date. Any other
                // code raises a generic exception whose text does not include blad_temp.
                if (blad_temp == "E901")
                {
                    System.Windows.Forms.MessageBox.Show("Nie odnaleziono wyciągu dla podanej daty", obreRen.Utils.MessageCaption.INFORMATION, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                }
                else
                {
                    throw new Exception("Wystąpił błąd podczas pobierania wyciągu");
                }
            }
        }

        private void ApiBankWyciagPobierz(ParametryCOM parametry)
        {
            int idFirmy_temp = Convert.ToInt32(parametry["@P_ID_FIRMY"]);
            int idMpz_temp = Convert.ToInt32(parametry["@P_ID_MPZ"]);
            int bawid_temp = Convert.ToInt32(parametry["@P_BAWID"]);
            int iwbid_temp = Convert.ToInt32(parametry["@P_IWBID"]);
            string rachunek_temp = parametry["@P_RACHUNEK"];
            // Dates are parsed with the current thread culture. On the thread that created the
            // gateway, this culture has the yyyy-MM-dd short date pattern.
            DateTime dataOd_temp = Convert.ToDateTime(parametry["@P_WYCIAG_DATA_OD"]);
            DateTime dataDo_temp = Convert.ToDateTime(parametry["@P_WYCIAG_DATA_DO"]);
            // Only the exact string "1" turns VAT handling on; "T" or "true" give false.
            bool czyObslugujeVAT_temp = parametry["@P_WYCIAG_VAT"].Equals("1");
            int idFaktury_temp = Convert.ToInt32(parametry["@P_ID_DOKUMENTU"]);
            string rodzajOU_temp = parametry["@P_RODZAJ_OU"];
            bool obrerenPrzeslizonoSplit_temp = false;
            string obrerenDataMin_temp = string.Empty;
            string obrerenDataMax_temp = string.Empty;
            string obrerenMpzKody_temp = string.Empty;

            // bawId chooses the service class. The bawId 1 service takes a date range; the bawId 2
            // and 3 services take only the start date. Any other value matches no branch, and the
            // method ends without a message.
            if (bawid_temp == 1)
            {
                obreRen.BankConnect.ObslugaApiBank obreRenObslugaApiBank_temp = new obreRen.BankConnect.ObslugaApiBank(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK, bawid_temp, false);
                bool ImportowanieWyciaguOK_temp = obreRenObslugaApiBank_temp.WyciagPobierz(
                                                                                        idFirmy_temp
                                                                                        , idMpz_temp
                                                                                        , iwbid_temp
                                                                                        , rachunek_temp
                                                                                        , dataOd_temp
                                                                                        , dataDo_temp
                                                                                        , czyObslugujeVAT_temp
                                                                                        , idFaktury_temp
                                                                                        , rodzajOU_temp
                                                                                        , out obrerenPrzeslizonoSplit_temp
                                                                                        , out obrerenDataMin_temp
                                                                                        , out obrerenDataMax_temp
                                                                                        , out obrerenMpzKody_temp
                                                                                       );
                if (ImportowanieWyciaguOK_temp == true)
                {
                    // When the split flag comes back true, the date-difference notice is shown
                    // before the success message, so the user sees two dialogs.
                    if (obrerenPrzeslizonoSplit_temp == true)
                        System.Windows.Forms.MessageBox.Show("Data zaimportowanego wyciągu bankowego różni się od daty dokumentu księgowego.", obreRen.Utils.MessageCaption.INFORMATION, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

                    System.Windows.Forms.MessageBox.Show("Wyciąg bankowy został pobrany z banku.", obreRen.Utils.MessageCaption.INFORMATION, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                }
                else
                {
                    // On failure the out parameters carry error text. obrerenDataMax holds the code,
                    // and E502 means no operations in the period. For other errors, obrerenMpzKody and
                    // obrerenDataMin are joined as the message, for example "E100\n\nopis".
                    string komunikat_temp = string.Empty;
                    if (obrerenDataMax_temp == "E502")
                    {
                        komunikat_temp = obrerenDataMax_temp + " Brak operacji we wskazanym okresie.\n\n";
                        System.Windows.Forms.MessageBox.Show(komunikat_temp, obreRen.Utils.MessageCaption.INFORMATION, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        komunikat_temp = obrerenMpzKody_temp + "\n\n" + obrerenDataMin_temp ;
                        System.Windows.Forms.MessageBox.Show(komunikat_temp, obreRen.Utils.MessageCaption.ERROR, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }
                }
            }
            else if (bawid_temp == 2)
            {                              
                // The end date read above is not passed to this service; only the start date is.
                obreRen.BankConnect.ObslugaApiBNPParibasService obreRenObslugaApiBNPParibasService_temp = new obreRen.BankConnect.ObslugaApiBNPParibasService(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK, bawid_temp, false);
                bool ImportowanieWyciaguOK_temp = obreRenObslugaApiBNPParibasService_temp.WyciagXMLPobierz(
                                                                                        idFirmy_temp
                                                                                        , idMpz_temp
                                                                                        , iwbid_temp
                                                                                        , rachunek_temp
                                                                                        , dataOd_temp                                                                                        
                                                                                        , czyObslugujeVAT_temp
                                                                                        , idFaktury_temp
                                                                                        , rodzajOU_temp
                                                                                        , out obrerenPrzeslizonoSplit_temp
                                                                                        , out obrerenDataMin_temp
                                                                                        , out obrerenDataMax_temp
                                                                                        , out obrerenMpzKody_temp
                                                                                       );
                if (ImportowanieWyciaguOK_temp == true)
                {
                    if (obrerenPrzeslizonoSplit_temp == true)
                        System.Windows.Forms.MessageBox.Show("Data zaimportowanego wyciągu bankowego różni się od daty dokumentu księgowego.", obreRen.Utils.MessageCaption.INFORMATION, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

                    System.Windows.Forms.MessageBox.Show("Wyciąg bankowy został pobrany z banku.", obreRen.Utils.MessageCaption.INFORMATION, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                }
                else
                {
                    // Same success and failure handling as the bawId 1 branch. The three copies
                    // must be kept in step when a message changes.
                    string komunikat_temp = string.Empty;
                    if (obrerenDataMax_temp == "E502")
                    {
                        komunikat_temp = obrerenDataMax_temp + " Brak operacji we wskazanym okresie.\n\n";
                        System.Windows.Forms.MessageBox.Show(komunikat_temp, obreRen.Utils.MessageCaption.INFORMATION, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        komunikat_temp = obrerenMpzKody_temp + "\n\n" + obrerenDataMin_temp;
                        System.Windows.Forms.MessageBox.Show(komunikat_temp, obreRen.Utils.MessageCaption.ERROR, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }
                }
            }
            else if (bawid_temp == 3)
            {


                // Same argument list as the bawId 2 branch, with the bawId 3 service class.
                obreRen.BankConnect.ObslugaApiINGService obreRenObslugaApiINGService_temp = new obreRen.BankConnect.ObslugaApiINGService(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK, bawid_temp, false);
                bool ImportowanieWyciaguOK_temp = obreRenObslugaApiINGService_temp.WyciagXMLPobierz(
                                                                                        idFirmy_temp
                                                                                        , idMpz_temp
                                                                                        , iwbid_temp
                                                                                        , rachunek_temp
                                                                                        , dataOd_temp                                                                                        
                                                                                        , czyObslugujeVAT_temp
                                                                                        , idFaktury_temp
                                                                                        , rodzajOU_temp
                                                                                        , out obrerenPrzeslizonoSplit_temp
                                                                                        , out obrerenDataMin_temp
                                                                                        , out obrerenDataMax_temp
                                                                                        , out obrerenMpzKody_temp
                                                                                       );
                if (ImportowanieWyciaguOK_temp == true)
                {
                    if (obrerenPrzeslizonoSplit_temp == true)
                        System.Windows.Forms.MessageBox.Show("Data zaimportowanego wyciągu bankowego różni się od daty dokumentu księgowego.", obreRen.Utils.MessageCaption.INFORMATION, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

                    System.Windows.Forms.MessageBox.Show("Wyciąg bankowy został pobrany z banku.", obreRen.Utils.MessageCaption.INFORMATION, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                }
                else
                {
                    string komunikat_temp = string.Empty;
                    if (obrerenDataMax_temp == "E502")
                    {
                        komunikat_temp = obrerenDataMax_temp + " Brak operacji we wskazanym okresie.\n\n";
                        System.Windows.Forms.MessageBox.Show(komunikat_temp, obreRen.Utils.MessageCaption.INFORMATION, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        komunikat_temp = obrerenMpzKody_temp + "\n\n" + obrerenDataMin_temp;
                        System.Windows.Forms.MessageBox.Show(komunikat_temp, obreRen.Utils.MessageCaption.ERROR, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }
                }
            }
        }

        private void ApiBankPrzelewyWyslij(string parametry)
        {
            // These names carry no P_ after the at sign: @ID_ZESTAWIENIA, @BAWID, @CIF_KLIENTA and
            // @PODPISZ, matched without regard to case. A missing name leaves 0 or an empty
            // string.
            obreRenParametry p = DeserializujParametry(parametry);
            int idZestawienia_temp = 0;
            int bawid_temp = 0;
            string cIFPKlienta_temp = string.Empty;
            string podpisz_temp = string.Empty;
            foreach (Parametr param in p.ListaParametrow)
            {
                if (param.Nazwa.ToUpper() == "@ID_ZESTAWIENIA".ToUpper()) idZestawienia_temp = Convert.ToInt32(param.Wartosc);
                if (param.Nazwa.ToUpper() == "@BAWID".ToUpper()) bawid_temp = Convert.ToInt32(param.Wartosc);
                if (param.Nazwa.ToUpper() == "@CIF_KLIENTA".ToUpper()) cIFPKlienta_temp = param.Wartosc;
                if (param.Nazwa.ToUpper() == "@PODPISZ".ToUpper()) podpisz_temp = param.Wartosc;
            }

            
            // Signing is on only for T in either case; an empty or missing @PODPISZ turns it off.
            bool podpisz_bool_temp = podpisz_temp.ToUpper().Equals("T");

            // A missing @BAWID, which leaves 0, or any value outside 1 to 3, reaches the final
            // else and throws before any message.
            if (bawid_temp == 1)
            {            
                obreRen.BankConnect.ObslugaApiBank obreRenObslugaApiBank_temp = new obreRen.BankConnect.ObslugaApiBank(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK, bawid_temp, podpisz_bool_temp );
                obreRenObslugaApiBank_temp.PrzelewyWyslij(idZestawienia_temp, cIFPKlienta_temp);

            }
            else if (bawid_temp == 2)
            {
                obreRen.BankConnect.ObslugaApiBNPParibasService obreRenObslugaApiBNPParibasService_temp = new obreRen.BankConnect.ObslugaApiBNPParibasService(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK, bawid_temp, podpisz_bool_temp);
                string blad_temp = string.Empty;
                // The bawId 2 and 3 services also take UzytkownikFK and return error text through
                // an out argument; the bawId 1 service takes neither.
                obreRenObslugaApiBNPParibasService_temp.PrzelewyWyslij(idZestawienia_temp, cIFPKlienta_temp,UzytkownikFK, out blad_temp);
            }
            else if (bawid_temp == 3)
            {
                obreRen.BankConnect.ObslugaApiINGService obreRenObslugaApiINGService_temp = new obreRen.BankConnect.ObslugaApiINGService(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK, bawid_temp, podpisz_bool_temp);
                string blad_temp = string.Empty;
                obreRenObslugaApiINGService_temp.PrzelewyWyslij(idZestawienia_temp, cIFPKlienta_temp,UzytkownikFK, out blad_temp );
            }
            else
            {
                throw new Exception("Niepoprawny identyfikator bawId");
            }

            
            // Shown after any of the three branches returns without throwing.
            System.Windows.Forms.MessageBox.Show("Zestawienie przelewów zostało wysłane do banku", obreRen.Utils.MessageCaption.INFORMATION, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

        }

        private int ApiBankSaldoPobierz(string parametry)
        {
            // Holds the log id returned by the bank service. It stays 0 for bawId 2, whose branch
            // is empty.
            int logId_temp = 0;

            obreRenParametry p = DeserializujParametry(parametry);
            int bawid_temp = 0;
            string numerRachunkuBankowego_temp = string.Empty;
            foreach (Parametr param in p.ListaParametrow)
            {
                // Only @P_BAWID and @P_RACHUNEK are read. A missing @P_BAWID leaves 0, which
                // throws below.
                if (param.Nazwa.ToUpper() == "@P_BAWID".ToUpper()) bawid_temp = Convert.ToInt32(param.Wartosc);
                if (param.Nazwa.ToUpper() == "@P_RACHUNEK".ToUpper()) numerRachunkuBankowego_temp = param.Wartosc;
            }

            if (bawid_temp == 1)
            {
                obreRen.BankConnect.ObslugaApiBank obreRenObslugaApiBank_temp = new obreRen.BankConnect.ObslugaApiBank(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK, bawid_temp, false);
                logId_temp = obreRenObslugaApiBank_temp.SaldoPobierz(numerRachunkuBankowego_temp);

            }
            else if (bawid_temp == 2)
            {
            }
            else if (bawid_temp == 3)
            {
                obreRen.BankConnect.ObslugaApiINGService obreRenObslugaApiINGService_temp = new obreRen.BankConnect.ObslugaApiINGService(Serwer, Baza, Uzytkownik, Haslo, UzytkownikFK, bawid_temp, false);
                logId_temp = obreRenObslugaApiINGService_temp.SaldoPobierz(numerRachunkuBankowego_temp);
            }
            else
            {
                throw new Exception("Niepoprawny identyfikator bawId");
            }

            return logId_temp;
        }

        private void ApiBankWyciagPDFPobierz(string parametry)
        {
            obreRenParametry p = DeserializujParametry(parametry);
            int bawid_temp = 0;
            string rachunekBankowy_temp = string.Empty;
            // If @P_WYCIAG_DATA is absent, the statement date defaults to the current local time.
            System.DateTime wyciagData_temp = System.DateTime.Now;
            int idFirmy_temp = 0;
            obreRen.BankConnect.Metody.ObslugaMetodApiBank api_temp;
            foreach (Parametr param in p.ListaParametrow)
            {
                if (param.Nazwa.ToUpper() == "@P_BAWID".ToUpper()) bawid_temp = Convert.ToInt32(param.Wartosc);
                if (param.Nazwa.ToUpper() == "@P_RACHUNEK".ToUpper()) rachunekBankowy_temp = param.Wartosc;
                if (param.Nazwa.ToUpper() == "@P_WYCIAG_DATA".ToUpper()) wyciagData_temp = Convert.ToDateTime(param.Wartosc);
                if (param.Nazwa.ToUpper() == "@P_ID_FIRMY".ToUpper()) idFirmy_temp = Convert.ToInt32(param.Wartosc);
            }

            // Unlike the other bank helpers, this one goes through ObslugaMetodApiBank with
            // ParametryFK and passes it the bawId.
            api_temp = new obreRen.BankConnect.Metody.ObslugaMetodApiBank(ParametryFK);
            api_temp.WyciagPDFPobierz(bawid_temp, rachunekBankowy_temp, wyciagData_temp);
        }

        /// <summary>
        /// The result goes back as obreRenParametry XML. DialogResult is "0" for OK and "1" for any
        /// other outcome, including Cancel or closing the window. The same convention holds for
        /// every Form* method below.
        /// </summary>
        public void FormCzescioweRozliczanieRozrachunkow(string parametry, out string parametryWyjsciowe)
        {
            parametryWyjsciowe = string.Empty;

            obreRenParametry p = new obreRenParametry();
            List<Parametr> lp = new List<Parametr>();

            ObslugaRaportow obsluga = UtworzObslugeCOM();
            // Parsing through UtworzObslugeCOM also enforces obreRen_Konfiguruj before the form is
            // built.
            ParametryCOM parametryCOM = obsluga.PrzygotujZwrocParametry(parametry);

            using (obreRen.FK.FormCzescioweRozliczanieRozrachunkow dlg = new obreRen.FK.FormCzescioweRozliczanieRozrachunkow(parametryCOM))
            {
                dlg.Konfiguruj(ParametryFK);
                DialogResult result = dlg.ShowDialog();

                // OK maps to "0"; Cancel, closing the window and any other result map to "1".
                if (result == DialogResult.OK)
                {
                    lp.Add(new Parametr { Nazwa = "DialogResult", Wartosc = "0" });
                }
                else
                {
                    lp.Add(new Parametr { Nazwa = "DialogResult", Wartosc = "1" });
                }

                p.ListaParametrow = lp;
                // ObiektDoXml turns the list into obreRenParametry XML. After OK, for example, it
                // holds one Parametr with Nazwa DialogResult and Wartosc 0.
                parametryWyjsciowe = global::SYNORIX.Klient.WebService.Uzytki.ObiektDoXml<obreRenParametry>(p);
            }
        }

        public void FormMainKSeF(string parametry, out string parametryWyjsciowe)
        {
            parametryWyjsciowe = string.Empty;

            obreRenParametry p = new obreRenParametry();
            List<Parametr> lp = new List<Parametr>();

            ObslugaRaportow obsluga = UtworzObslugeCOM();
            ParametryCOM parametryCOM = obsluga.PrzygotujZwrocParametry(parametry);

            // The document id must be numeric; Convert.ToInt32 throws on other text.
            int idDokumentu_temp = Convert.ToInt32(parametryCOM["@P_ID_DOKUMENTU"]);

            using (obreRen.FK.FormMainKSeF dlg = new obreRen.FK.FormMainKSeF(idDokumentu_temp))
            {
                dlg.Konfiguruj(ParametryFK);
                DialogResult result = dlg.ShowDialog();
                
                if (result == DialogResult.OK)
                {
                    lp.Add(new Parametr { Nazwa = "DialogResult", Wartosc = "0" });
                    // IdRejestruAlt is read while the form is still inside the using block, before
                    // it is disposed.
                    lp.Add(new Parametr { Nazwa = "IdRejestruAlt", Wartosc = dlg.IdRejestruAlt.ToString() });
                }
                else
                {
                    lp.Add(new Parametr { Nazwa = "DialogResult", Wartosc = "1" });
                }

                p.ListaParametrow = lp;
                parametryWyjsciowe = global::SYNORIX.Klient.WebService.Uzytki.ObiektDoXml<obreRenParametry>(p);
            }
        }
        
        public void FormSBanki(out string parametryWyjsciowe)
        {
            parametryWyjsciowe = string.Empty;
            obreRenParametry p = new obreRenParametry();
            List<Parametr> lp = new List<Parametr>();

            // Takes no input parameters and makes no configuration check. On OK, the selected
            // bank's id, name and account are returned.
            using (obreRen.Slowniki.FormSBanki dlg = new obreRen.Slowniki.FormSBanki(true))
            {
                dlg.Konfiguruj(ParametryFK);
                DialogResult result = dlg.ShowDialog();

                if (result == DialogResult.OK)
                {
                    lp.Add(new Parametr { Nazwa = "DialogResult", Wartosc = "0" });
                    lp.Add(new Parametr { Nazwa = "IdBanku", Wartosc = Convert.ToString(dlg._SBank.Id_Banku) });
                    lp.Add(new Parametr { Nazwa = "Nazwa", Wartosc = dlg._SBank.Nazwa });
                    lp.Add(new Parametr { Nazwa = "Konto", Wartosc = dlg._SBank.Konto });
                }
                else
                {
                    lp.Add(new Parametr { Nazwa = "DialogResult", Wartosc = "1" });
                }

                p.ListaParametrow = lp;
                parametryWyjsciowe = global::SYNORIX.Klient.WebService.Uzytki.ObiektDoXml<obreRenParametry>(p);
            }
        }

        public void FormSKursyWalut(string metoda, string parametry, out string parametryWyjsciowe)
        {
            parametryWyjsciowe = string.Empty;
            obreRenParametry p = new obreRenParametry();
            List<Parametr> lp = new List<Parametr>();

            ObslugaRaportow obsluga = UtworzObslugeCOM();
            ParametryCOM parametryCOM = obsluga.PrzygotujZwrocParametry(parametry);
            string symbolWaluty_temp = parametryCOM["@P_SYMBOL_WALUTY"];

            // Only an exact empty string is rejected here, before any window opens.
            if (symbolWaluty_temp == string.Empty) throw new Exception("Nie podano symbolu waluty.");

            // The suffix selects the variant. .1 shows the rates, returns nothing and leaves
            // parametryWyjsciowe empty. .2 also passes the rate type and bank id. .3 opens the
            // form with the flag true. Any other suffix also leaves the output empty.
            if (metoda.StartsWith("obreRen.Slowniki.FormSKursyWalut.1"))
            {
                using (obreRen.Slowniki.FormSKursyWalut cKurs = new obreRen.Slowniki.FormSKursyWalut(symbolWaluty_temp, false))
                {
                    cKurs.Konfiguruj(ParametryFK);
                    cKurs.ShowDialog();
                }
            }
            else if (metoda.StartsWith("obreRen.Slowniki.FormSKursyWalut.2"))
            {
                string rodzajKursu_temp = parametryCOM["@P_TYP_KURSU"];
                string idBanku_temp = parametryCOM["@P_ID_BANKU"];

                using (obreRen.Slowniki.FormSKursyWalut cKurs = new obreRen.Slowniki.FormSKursyWalut(symbolWaluty_temp, rodzajKursu_temp, idBanku_temp))
                {
                    cKurs.Konfiguruj(ParametryFK);
                    DialogResult result = cKurs.ShowDialog();

                    if (result == DialogResult.OK)
                    {
                        lp.Add(new Parametr { Nazwa = "DialogResult", Wartosc = "0" });

                        decimal kurs_temp = cKurs._kurs;
                        // Convert.ToString(decimal) uses the current culture, so the decimal
                        // separator in Kurs follows the thread culture. OdDnia, by contrast, is
                        // fixed to yyyy-MM-dd by its format string. For example, 4.3215 comes out
                        // as 4,3215 under a culture with a comma separator.
                        lp.Add(new Parametr { Nazwa = "Kurs", Wartosc = Convert.ToString(kurs_temp) });

                        DateTime odDnia_temp = cKurs._odDnia;
                        lp.Add(new Parametr { Nazwa = "OdDnia", Wartosc = odDnia_temp.ToString("yyyy-MM-dd") });
                    }
                    else
                    {
                        lp.Add(new Parametr { Nazwa = "DialogResult", Wartosc = "1" });
                    }

                    p.ListaParametrow = lp;
                    parametryWyjsciowe = global::SYNORIX.Klient.WebService.Uzytki.ObiektDoXml<obreRenParametry>(p);
                }
            }
            else if (metoda.StartsWith("obreRen.Slowniki.FormSKursyWalut.3"))
            {
                // Same result shape as .2: DialogResult, then Kurs and OdDnia on OK.
                using (obreRen.Slowniki.FormSKursyWalut cKurs = new obreRen.Slowniki.FormSKursyWalut(symbolWaluty_temp, true))
                {
                    cKurs.Konfiguruj(ParametryFK);
                    DialogResult result = cKurs.ShowDialog();

                    if (result == DialogResult.OK)
                    {
                        lp.Add(new Parametr { Nazwa = "DialogResult", Wartosc = "0" });

                        decimal kurs_temp = cKurs._kurs;
                        lp.Add(new Parametr { Nazwa = "Kurs", Wartosc = Convert.ToString(kurs_temp) });

                        DateTime odDnia_temp = cKurs._odDnia;
                        lp.Add(new Parametr { Nazwa = "OdDnia", Wartosc = odDnia_temp.ToString("yyyy-MM-dd") });
                    }
                    else
                    {
                        lp.Add(new Parametr { Nazwa = "DialogResult", Wartosc = "1" });
                    }

                    p.ListaParametrow = lp;
                    parametryWyjsciowe = global::SYNORIX.Klient.WebService.Uzytki.ObiektDoXml<obreRenParametry>(p);
                }
            }
        }

        public void FormSRachunkiBankoweKthWybor(string parametry, out string parametryWyjsciowe)
        {
            parametryWyjsciowe = string.Empty;

            obreRenParametry p = new obreRenParametry();
            List<Parametr> lp = new List<Parametr>();

            ObslugaRaportow obsluga = UtworzObslugeCOM();
            ParametryCOM parametryCOM = obsluga.PrzygotujZwrocParametry(parametry);

            // The counterparty id is passed to the form as a string, unparsed.
            string iDKontrahenta_temp = parametryCOM["@P_ID_KONTRAHENTA"];

            using (obreRen.Slowniki.FormSRachunkiBankoweKthWybor dlg = new obreRen.Slowniki.FormSRachunkiBankoweKthWybor(iDKontrahenta_temp))
            {
                dlg.Konfiguruj(ParametryFK);
                DialogResult result = dlg.ShowDialog();

                if (result == DialogResult.OK)
                {
                    lp.Add(new Parametr { Nazwa = "DialogResult", Wartosc = "0" });
                    // WybranyRachunek is read before the form is disposed. Its Id_Konta is the
                    // only value returned besides DialogResult.
                    lp.Add(new Parametr { Nazwa = "IdKonta", Wartosc = Convert.ToString(dlg.WybranyRachunek.Id_Konta) });
                }
                else
                {
                    lp.Add(new Parametr { Nazwa = "DialogResult", Wartosc = "1" });
                }

                p.ListaParametrow = lp;
                parametryWyjsciowe = global::SYNORIX.Klient.WebService.Uzytki.ObiektDoXml<obreRenParametry>(p);
            }
        }

        public void FormSUrzedySkarbowe(out string parametryWyjsciowe)
        {
            parametryWyjsciowe = string.Empty;
            obreRenParametry p = new obreRenParametry();
            List<Parametr> lp = new List<Parametr>();

            using (obreRen.Slowniki.FormSUrzedySkarbowe dlg = new obreRen.Slowniki.FormSUrzedySkarbowe(true))
            {
                dlg.Konfiguruj(ParametryFK);
                DialogResult result = dlg.ShowDialog();

                if (result == DialogResult.OK)
                {
                    lp.Add(new Parametr { Nazwa = "DialogResult", Wartosc = "0" });
                    // The address goes out under the name NazwaAdres, not Adres.
                    lp.Add(new Parametr { Nazwa = "IdUrzedu", Wartosc = Convert.ToString(dlg._SUrzadSkarbowy.Id_Urzedu) });
                    lp.Add(new Parametr { Nazwa = "Nazwa", Wartosc = dlg._SUrzadSkarbowy.Nazwa });
                    lp.Add(new Parametr { Nazwa = "NazwaAdres", Wartosc = dlg._SUrzadSkarbowy.Adres });
                }
                else
                {
                    lp.Add(new Parametr { Nazwa = "DialogResult", Wartosc = "1" });
                }

                p.ListaParametrow = lp;
                parametryWyjsciowe = global::SYNORIX.Klient.WebService.Uzytki.ObiektDoXml<obreRenParametry>(p);
            }
        }
        /// <summary>
        /// Dispatcher for calls that return data as obreRenParametry XML. It always returns 0. An
        /// unknown name leaves parametryWyjsciowe empty instead of failing. The prefix branches are
        /// case-sensitive; the exact-name branches are not.
        /// </summary>
        public int WykonajMetodeWeWy(string metoda, string parametry, out string parametryWyjsciowe)
        {
            parametryWyjsciowe = string.Empty;

            // ApiBankSaldoPobierz opens no window; its log id is wrapped as a single Parametr
            // named logId.
            if (metoda.ToUpper() == "ApiBankSaldoPobierz".ToUpper())
            {
                int logId_temp = ApiBankSaldoPobierz(parametry);
                obreRenParametry rp = new obreRenParametry();
                List<Parametr> lrp = new List<Parametr>();
                lrp.Add(new Parametr { Nazwa = "logId", Wartosc = Convert.ToString(logId_temp) });

                rp.ListaParametrow = lrp;
                parametryWyjsciowe = global::SYNORIX.Klient.WebService.Uzytki.ObiektDoXml<obreRenParametry>(rp);
            }
            else if (metoda.StartsWith("obreRen.Slowniki.FormSKursyWalut"))
            {
                FormSKursyWalut(metoda, parametry, out parametryWyjsciowe);
            }
            else if (metoda.StartsWith("obreRen.Slowniki.SUrzedySkarbowe"))
            {
                FormSUrzedySkarbowe(out parametryWyjsciowe);
            }
            else if (metoda.StartsWith("obreRen.Slowniki.SBanki"))
            {
                FormSBanki(out parametryWyjsciowe);
            }
            else if (metoda.ToUpper() == "PobierzKursApiNbp".ToUpper())
            {
                PobierzKursApiNbp(parametry, out parametryWyjsciowe);
            }
            else if (metoda.ToUpper() == "SprawdzStatusVATKontrahenta".ToUpper())
            {
                SprawdzStatusVATKontrahenta(parametry, out parametryWyjsciowe);
            }
            else if (metoda.ToUpper() == "obreRen.FK.FormCzescioweRozliczanieRozrachunkow".ToUpper())
            {
                FormCzescioweRozliczanieRozrachunkow(parametry, out parametryWyjsciowe);
            }
            else if (metoda.ToUpper() == "_KontaService.FnWyszukajKonto2".ToUpper())
            {
                WindowService service = new WindowService(ParametryFK, new ITypeResolver[] { new obreRen.Slowniki.Helpers.TypeResolver() });
                KontaService KontaService_temp = new KontaService(service, new obreRen.DAL.Slowniki.KontaDAL(ParametryFK));
               
                string konto = string.Empty;
                string nazwaKonta = string.Empty;
                int idKonta = 0;


                // FnWyszukajKonto2 fills konto, nazwaKonta and idKonta by ref. A return value of 0
                // is treated as a selection and anything else as cancel.
                int dialogResult = KontaService_temp.FnWyszukajKonto2(ref konto, ref nazwaKonta, ref idKonta , false , false, false ); 

                obreRenParametry rp = new obreRenParametry();
                List<Parametr> lrp = new List<Parametr>();

                if (dialogResult == 0)
                {
                    lrp.Add(new Parametr { Nazwa = "DialogResult", Wartosc = "0" });
                    lrp.Add(new Parametr { Nazwa = "Konto", Wartosc = konto });
                    lrp.Add(new Parametr { Nazwa = "NazwaKonta", Wartosc = nazwaKonta });
                    lrp.Add(new Parametr { Nazwa = "IdKonta", Wartosc = Convert.ToString(idKonta) });
                }
                else
                    lrp.Add(new Parametr { Nazwa = "DialogResult", Wartosc = "1" });

                rp.ListaParametrow = lrp;
                parametryWyjsciowe = global::SYNORIX.Klient.WebService.Uzytki.ObiektDoXml<obreRenParametry>(rp);

                
            }
            else if (metoda.ToUpper() == "obreRen.FK.FormMainKSeF".ToUpper())
            {
                FormMainKSeF(parametry, out parametryWyjsciowe);
            }
            else if (metoda.ToUpper() == "obreRen.Slowniki.FormSRachunkiBankoweKthWybor".ToUpper())
            {
                FormSRachunkiBankoweKthWybor(parametry, out parametryWyjsciowe);
            }


            // The return value says nothing about the outcome, so callers must read
            // parametryWyjsciowe.
            return 0;
        }

        private void PobierzKursApiNbp(string parametry, out string parametryWyjsciowe)
        {
            parametryWyjsciowe = string.Empty;

            obreRenParametry p = new obreRenParametry();
            List<Parametr> lp = new List<Parametr>();

            ObslugaRaportow obsluga = UtworzObslugeCOM();
            ParametryCOM parametryCOM = obsluga.PrzygotujZwrocParametry(parametry);

            string symbolWaluty_temp = parametryCOM["@P_SYMBOL_WALUTY"];
            // The date is parsed with the current thread culture; the currency symbol is passed on
            // as given.
            System.DateTime data_temp = Convert.ToDateTime(parametryCOM["@P_DATA"]);

            obreRen.Hurt.ApiNbp api = new Hurt.ApiNbp(ParametryFK);
            decimal kurs_temp = api.PobierzKurs(symbolWaluty_temp, data_temp);
            // decimal.ToString() uses the current culture, so the separator in Kurs depends on it,
            // as in FormSKursyWalut.
            lp.Add(new Parametr { Nazwa = "Kurs", Wartosc = kurs_temp.ToString() });

            p.ListaParametrow = lp;
            parametryWyjsciowe = global::SYNORIX.Klient.WebService.Uzytki.ObiektDoXml<obreRenParametry>(p);
        }

        public void SprawdzStatusVATKontrahenta(string parametry, out string parametryWyjsciowe)
        {
            parametryWyjsciowe = string.Empty;

            obreRenParametry p = new obreRenParametry();
            List<Parametr> lp = new List<Parametr>();

            ObslugaRaportow obsluga = UtworzObslugeCOM();
            ParametryCOM parametryCOM = obsluga.PrzygotujZwrocParametry(parametry);
            // The NIP is passed to the status service exactly as given, spaces included.
            string nipKontrahenta_temp = parametryCOM["@P_NIP"];

            obreRen.Services.obreRenSprawdzStatusVAT obreRenSprawdzStatusVAT_temp = new obreRen.Services.obreRenSprawdzStatusVAT(ParametryFK);

            bool czyPodatnikVAT_temp = false;
            string kod_temp = string.Empty ;
            string komunikat_temp = string.Empty;
            bool czyOdwiezonoStatusyZCSKU_temp = false;
            System.DateTime dataOdswiezeniaStatusVAT_temp = new DateTime();

            bool czyPobrano = obreRenSprawdzStatusVAT_temp.SprawdzStatusVAT(
                                                     nipKontrahenta_temp   
                                                    , out czyPodatnikVAT_temp
                                                    , out kod_temp
                                                    , out komunikat_temp
                                                    , out czyOdwiezonoStatusyZCSKU_temp
                                                    , out dataOdswiezeniaStatusVAT_temp
                                                );

            // Flags are inverted like DialogResult: "0" means true and "1" false. A successful
            // fetch of an active payer without a refresh gives wynik 0, czynnyPodatnikVAT 0 and
            // czyPobranoZCSKU 1.
            if (czyPobrano == true)
                lp.Add(new Parametr { Nazwa = "wynik", Wartosc = "0" });
            else
                lp.Add(new Parametr { Nazwa = "wynik", Wartosc = "1" });

            if (czyPodatnikVAT_temp == true)
                lp.Add(new Parametr { Nazwa = "czynnyPodatnikVAT", Wartosc = "0" });
            else
                lp.Add(new Parametr { Nazwa = "czynnyPodatnikVAT", Wartosc = "1" });

            // kod and komunikat go out unchanged, whatever the fetch result.
            lp.Add(new Parametr { Nazwa = "kod", Wartosc = kod_temp });
            lp.Add(new Parametr { Nazwa = "komunikat", Wartosc = komunikat_temp });

            if (czyOdwiezonoStatusyZCSKU_temp == true)
                lp.Add(new Parametr { Nazwa = "czyPobranoZCSKU", Wartosc = "0" });
            else
                lp.Add(new Parametr { Nazwa = "czyPobranoZCSKU", Wartosc = "1" });

            p.ListaParametrow = lp;
            parametryWyjsciowe = global::SYNORIX.Klient.WebService.Uzytki.ObiektDoXml<obreRenParametry>(p);
        }

    }
}
