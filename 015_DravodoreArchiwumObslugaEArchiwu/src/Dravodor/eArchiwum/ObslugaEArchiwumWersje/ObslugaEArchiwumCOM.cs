/*
 * Exposes the eArchiwum operations to COM clients. Each public method takes login parameters and
 * its own parameter object, loads the module DLL that matches the database version (WczytajDll),
 * and then hands off to a private _internal twin. The twin logs in through InicjalizujEArchiwum,
 * calls the facade method of the same name, and wraps the reply in a result object. Document and
 * window operations show a wait window during login and send parameters through ToXml(). Wykonaj
 * operations run without windows and forward MetodaXml unchanged. Any exception is logged to the
 * database by ObsluzBladCOM and rethrown as a new Exception that carries only the text built from
 * the original.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Dravodor.eArchiwum.ObslugaEArchiwum;
using Dravodor.eArchiwum.ObslugaEArchiwum.Data;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENAutoDokumentyLista;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENDokumentyLista;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentZmienStatus;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENDokumentDane;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentListaPlikow;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaPlikZwroc;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaObiegWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaIProdWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaKoldWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaICRMWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaISklepWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaSprawdzUzytkownika;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaAutomatWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwum.Forms;
using Dravodor.eArchiwum.ObslugaEArchiwum.Units;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad2;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad3;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad4;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaISTWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaIKPWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaIHurtWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaICEWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOknoDokumentyLista;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaIMAWykonaj;
using System.Reflection;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaLorlarelWykonaj;
using System.Globalization;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaISDWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaIAPIWykonaj;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje
{
    /// <summary>
    /// Klasa obsługi eArchiwum.dll
    /// </summary>
    [ComVisible(true)]
    [Guid("91403BFC-C96B-467A-90BA-04B0981FD9C9")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("ObslugaEArchiwum")]
    public class ObslugaEArchiwumCOM : ObslugaEArchiwumIntf
    {
        #region Konstruktor
        /// <summary>
        /// Runs for each COM instance. Because of ClassInterfaceType.None, COM clients reach the
        /// object only through ObslugaEArchiwumIntf. The current culture is cloned, given a short
        /// date pattern of four-digit year, two-digit month and two-digit day joined by hyphens,
        /// and installed as the WinForms application culture, so forms shown later use that
        /// pattern.
        /// </summary>
        public ObslugaEArchiwumCOM()
        {            
            // SetCompatibleTextRenderingDefault throws InvalidOperationException once the process
            // has created a window, for example on a second instance or in a host that already
            // shows forms. The empty catch lets construction finish anyway. The culture assignment
            // and EnableVisualStyles have already run by then, so only the text-rendering default
            // is skipped.
            try
            {
                CultureInfo customCulture = (CultureInfo)CultureInfo.CurrentCulture.Clone();
                customCulture.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
                System.Windows.Forms.Application.CurrentCulture = customCulture;

                System.Windows.Forms.Application.EnableVisualStyles();
                System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            }
            catch (InvalidOperationException)
            { }            
        }
        #endregion

        #region Inicjalizuj
        /// <summary>
        /// Logs into eArchiwum for one call and returns the facade that serves it. With bezOkien
        /// false, a wait window shows stage text (initialising, then logging in) and is closed and
        /// disposed in the finally block, whether StartCOM succeeds or throws. With bezOkien true
        /// no window is created, so frmOknoOczekiwania stays null and every use of it is guarded by
        /// the same flag. dopuscicPrzyUsunietymHasle goes to StartCOM unchanged; only ObiegWykonaj
        /// ever passes true.
        /// </summary>
        ObslugaEArchiwumFacade InicjalizujEArchiwum(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, bool bezOkien = false, bool dopuscicPrzyUsunietymHasle = false)
        {
            FormObslugaComCzekaj frmOknoOczekiwania = null;

            if (!bezOkien)
                frmOknoOczekiwania = FormObslugaComCzekaj.Wyswietl(null, String.Format("Uruchamianie modułu eArchiwum{0}Inicjalizowanie...", Environment.NewLine));

            try
            {
                // Copies each login field from the COM-side interface into the module's own
                // ParametryLogowania, which StartCOM expects. A field added to the interface
                // reaches the login only if it is also copied here.
                ParametryLogowania parametryLogowaniaEarch = new ParametryLogowania()
                {
                    Serwer = parametryLogowania.Serwer,
                    Baza = parametryLogowania.Baza,
                    Login = parametryLogowania.Login,
                    Haslo = parametryLogowania.Haslo,
                    HashHasla = parametryLogowania.HashHasla,
                    LoginPrawa = parametryLogowania.LoginPrawa,
                    LoginKontekstowy = parametryLogowania.LoginKontekstowy,
                    FirmaKontekstowaID = parametryLogowania.FirmaKontekstowaID,
                    AplikacjaNazwa = parametryLogowania.AplikacjaNazwa,
                    AplikacjaWersja = parametryLogowania.AplikacjaWersja,
                    AplikacjaID = parametryLogowania.AplikacjaID
                };

                try
                {
                    // The module object from GetInstance performs the login; the facade returned
                    // by StartCOM is what every _internal method then calls.
                    ObslugaEArchiwum.ObslugaEArchiwum obslugaEArchiwum = ObslugaEArchiwum.ObslugaEArchiwum.GetInstance();

                    // The text is updated before StartCOM, so the window shows the login stage
                    // while the login runs.
                    if (!bezOkien)
                        frmOknoOczekiwania.Opis = String.Format("Uruchamianie modułu eArchiwum{0}Logowanie...", Environment.NewLine);

                    return obslugaEArchiwum.StartCOM(parametryLogowaniaEarch, bezOkien, dopuscicPrzyUsunietymHasle);                    
                }
                catch
                {
                    throw;
                }
            }
            finally
            {
                // Guarded by the same flag as the creation step, because frmOknoOczekiwania is
                // null when bezOkien is true. The window is therefore already gone when the caller
                // goes on to open its own preview or list window.
                if (!bezOkien)
                {
                    frmOknoOczekiwania.Close();
                    frmOknoOczekiwania.Dispose();
                }
            }
        }
        #endregion

        #region Obsługa metod z protokołu COM
        /// <summary>
        /// Builds the exception that each public method throws back to the COM caller. Logging
        /// comes first, and a failure of the logging itself is swallowed, so a database error while
        /// logging never replaces the original error. The returned exception has only the message
        /// made by ExtWersje_ZwrocWyjatki from ex and no inner exception, so the caller sees that
        /// text but not the original type or stack. parametryMetody is extra context for the log;
        /// only IHurtWykonaj supplies it.
        /// </summary>
        Exception ObsluzBladCOM(string operacja, Exception ex, string parametryMetody = null)
        {
            try
            {
                ZapiszBladDoBazy(operacja, ex, parametryMetody);
            }
            catch
            { }

            Exception exNew = new Exception(ex.ExtWersje_ZwrocWyjatki());
            return exNew;
        }


        /// <summary>
        /// Hands the error to Logi.ZapiszBlad with the operation name prefixed by "COM:". For
        /// example, a failure in PlikZwroc is logged under "COM:PlikZwroc", since callers pass
        /// MethodBase.GetCurrentMethod().Name.
        /// </summary>
        static void ZapiszBladDoBazy(string operacja, Exception ex, string parametryMetody)
        {
            Dravodor.eArchiwum.ObslugaEArchiwum.Units.Logi.ZapiszBlad(String.Format("COM:{0}", operacja), ex, parametryMetody);
        }


        /// <summary>
        /// Must run before the module's types are used in a call, which is why every public method
        /// calls it first. It reads the eArchiwum database version for serwer and baza, then asks
        /// WczytywanieDllZWersjaZZasobow to prepare that version with the flag false. It checks the
        /// result by constructing a module type. If the check throws, Inicjalizuj is called again
        /// for the same version with the flag true. Errors from reading the version or from the
        /// second call reach the caller's catch block.
        /// </summary>
        static void WczytajDll(string serwer, string baza)
        {
            int wersjaBazy = new Units.UzytkiDB().OdczytajWersjeBazyDanychEArchiwum(serwer, baza);
            WczytywanieDllZWersjaZZasobow.Inicjalizuj(wersjaBazy, false);

            try
            {
                TestCzyWczytanoDllObslugaEArchiwum();
            }
            catch (Exception)
            {
                WczytywanieDllZWersjaZZasobow.Inicjalizuj(wersjaBazy, true);
            }
        }


        /// <summary>
        /// Constructing a type from the ObslugaEArchiwum module makes the runtime resolve that
        /// assembly. The object is discarded; only whether the construction throws matters to
        /// WczytajDll.
        /// </summary>
        static void TestCzyWczytanoDllObslugaEArchiwum()
        {
            new Dravodor.eArchiwum.ObslugaEArchiwum.Units.Hasla.HasloZmiana();
        }


        /// <summary>
        /// Looks up a public method with this name on ObslugaEArchiwumFacade by reflection. When
        /// none is found, it throws an exception naming the method, the application version and the
        /// COM protocol version. DokumentOknoPodglad3, DokumentOknoPodglad4 and OknoDokumentyLista
        /// call it after WczytajDll, so the check runs against the module version just loaded, and
        /// the message reaches the caller through ObsluzBladCOM.
        /// </summary>
        void SprawdzCzyJestMetoda(string nazwaMetody)
        {
            if (typeof(ObslugaEArchiwumFacade).GetMethod(nazwaMetody) == null)
                throw new Exception(String.Format("Nie znaleziono metody '{0}' w ObslugaEArchiwum v{1} prot. {2}", nazwaMetody, WersjaProtokolu.WersjaAplikacji, WersjaProtokolu.ProtokolCOM));
        }
        #endregion

        #region COM OBRERENAutoDokumentyLista
        /// <summary>
        /// Every public method below follows the same steps: WczytajDll, then the _internal method,
        /// with any exception logged and replaced through ObsluzBladCOM under the public method's
        /// name, here "OBRERENAutoDokumentyLista".
        /// </summary>
        public MetodaOBRERENAutoDokumentyListaWynikIntf OBRERENAutoDokumentyLista(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaOBRERENAutoDokumentyListaIntf parametry)
        {
            try
            {
                WczytajDll(parametryLogowania.Serwer, parametryLogowania.Baza);
                return OBRERENAutoDokumentyLista_internal(parametryLogowania, parametry);
            }
            catch (Exception ex)
            {
                throw ObsluzBladCOM(MethodBase.GetCurrentMethod().Name, ex);
            }
        }


        MetodaOBRERENAutoDokumentyListaWynikIntf OBRERENAutoDokumentyLista_internal(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaOBRERENAutoDokumentyListaIntf parametry)
        {
            // The second argument is bezOkien; false keeps the wait window visible during login,
            // as in all document and window operations.
            var obslugaEArchiwum = InicjalizujEArchiwum(parametryLogowania, false);

            // parametry.ToXml() turns the COM parameter object into the XML the facade reads, and
            // the facade's reply is stored unchanged in ListaDokumentow.
            MetodaOBRERENAutoDokumentyListaWynik metodaWynik = new MetodaOBRERENAutoDokumentyListaWynik()
            {
                ListaDokumentow = obslugaEArchiwum.OBRERENAutoDokumentyLista(parametry.ToXml())
            };

            return metodaWynik;
        }
        #endregion

        #region COM DokumentKarta
        public MetodaOBRERENDokumentyListaWynikIntf OBRERENDokumentyLista(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaOBRERENDokumentyListaIntf parametry)
        {
            try
            {
                WczytajDll(parametryLogowania.Serwer, parametryLogowania.Baza);
                return OBRERENDokumentyLista_internal(parametryLogowania, parametry);
            }
            catch (Exception ex)
            {
                throw ObsluzBladCOM(MethodBase.GetCurrentMethod().Name, ex);
            }
        }


        MetodaOBRERENDokumentyListaWynikIntf OBRERENDokumentyLista_internal(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaOBRERENDokumentyListaIntf parametry)
        {
            var obslugaEArchiwum = InicjalizujEArchiwum(parametryLogowania, false);
            
            bool dokonoZmianyDokumentuWWindows;

            // The facade's out flag dokonoZmianyDokumentuWWindows is returned as PrzypiszSciezke.
            // The preview methods report the same kind of flag as DokonanoEdycjiDokumentu instead.
            MetodaOBRERENDokumentyListaWynik metodaWynik = new MetodaOBRERENDokumentyListaWynik()
            {
                ListaDokumentow = obslugaEArchiwum.OBRERENDokumentyLista(parametry.ToXml(), out dokonoZmianyDokumentuWWindows),
                
                PrzypiszSciezke = dokonoZmianyDokumentuWWindows
            };

            return metodaWynik;
        }
        #endregion

        #region DokumentOknoPodglad
        public MetodaDokumentOknoPodgladWynikIntf DokumentOknoPodglad(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaDokumentOknoPodgladIntf parametry)
        {
            try
            {
                WczytajDll(parametryLogowania.Serwer, parametryLogowania.Baza);
                return DokumentOknoPodglad_internal(parametryLogowania, parametry);
            }
            catch (Exception ex)
            {
                throw ObsluzBladCOM(MethodBase.GetCurrentMethod().Name, ex);
            }
        }


        MetodaDokumentOknoPodgladWynikIntf DokumentOknoPodglad_internal(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaDokumentOknoPodgladIntf parametry)
        {
            var obslugaEArchiwum = InicjalizujEArchiwum(parametryLogowania, false);

            bool dokonoZmianyDokumentuWWindows;
            // The preview opens after InicjalizujEArchiwum has already closed the wait window. Its
            // only output used here is the out flag, which is copied to DokonanoEdycjiDokumentu.
            obslugaEArchiwum.DokumentOknoPodglad(parametry.ToXml(), out dokonoZmianyDokumentuWWindows);

            MetodaDokumentOknoPodgladWynik metodaWynik = new MetodaDokumentOknoPodgladWynik
            {
                DokonanoEdycjiDokumentu = dokonoZmianyDokumentuWWindows
            };

            return metodaWynik;
        }
        #endregion

        #region COM DokumentZmienStatus
        public MetodaDokumentZmienStatusWynikIntf DokumentZmienStatus(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaDokumentZmienStatusIntf parametry)
        {
            try
            {
                WczytajDll(parametryLogowania.Serwer, parametryLogowania.Baza);
                return DokumentZmienStatus_internal(parametryLogowania, parametry);
            }
            catch (Exception ex)
            {
                throw ObsluzBladCOM(MethodBase.GetCurrentMethod().Name, ex);
            }            
        }


        MetodaDokumentZmienStatusWynikIntf DokumentZmienStatus_internal(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaDokumentZmienStatusIntf parametry)
        {
            var obslugaEArchiwum = InicjalizujEArchiwum(parametryLogowania, false);

            // Any value the facade call yields is not used. Success is signalled by returning an
            // empty MetodaDokumentZmienStatusWynik, and failure by the exception that the public
            // wrapper rethrows.
            obslugaEArchiwum.DokumentZmienStatus(parametry.ToXml());

            return new MetodaDokumentZmienStatusWynik();
        }
        #endregion

        #region OBRERENDokumentDane
        public MetodaOBRERENDokumentDaneWynikIntf OBRERENDokumentDane(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaOBRERENDokumentDaneIntf parametry)
        {
            try
            {
                WczytajDll(parametryLogowania.Serwer, parametryLogowania.Baza);
                return OBRERENDokumentDane_internal(parametryLogowania, parametry);
            }
            catch (Exception ex)
            {
                throw ObsluzBladCOM(MethodBase.GetCurrentMethod().Name, ex);
            }
        }


        MetodaOBRERENDokumentDaneWynikIntf OBRERENDokumentDane_internal(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaOBRERENDokumentDaneIntf parametry)
        {
            var obslugaEArchiwum = InicjalizujEArchiwum(parametryLogowania, false);

            // The facade's reply is stored unchanged in DaneDokumentu.
            var metodaWynik = new MetodaOBRERENDokumentDaneWynik()
            {
                DaneDokumentu = obslugaEArchiwum.OBRERENDokumentDane(parametry.ToXml())
            };

            return metodaWynik;
        }
        #endregion

        #region COM DokumentListaPlikow
        public MetodaDokumentListaPlikowWynikIntf DokumentListaPlikow(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaDokumentListaPlikowIntf parametry)
        {
            try
            {
                WczytajDll(parametryLogowania.Serwer, parametryLogowania.Baza);
                return DokumentListaPlikow_internal(parametryLogowania, parametry);
            }
            catch (Exception ex)
            {
                throw ObsluzBladCOM(MethodBase.GetCurrentMethod().Name, ex);
            }
        }


        MetodaDokumentListaPlikowWynikIntf DokumentListaPlikow_internal(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaDokumentListaPlikowIntf parametry)
        {
            var obslugaEArchiwum = InicjalizujEArchiwum(parametryLogowania, false);
            
            // The file list from the facade is passed through unchanged as ListaPlikow.
            MetodaDokumentListaPlikowWynik wynikPlikWszystkie = new MetodaDokumentListaPlikowWynik
            {
                ListaPlikow = obslugaEArchiwum.DokumentListaPlikow(parametry.ToXml())
            };
            
            return wynikPlikWszystkie;
        }
        #endregion


        #region COM PlikZwroc
        public MetodaPlikZwrocWynikIntf PlikZwroc(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaPlikZwrocIntf parametry)
        {
            try
            {
                WczytajDll(parametryLogowania.Serwer, parametryLogowania.Baza);
                return PlikZwroc_internal(parametryLogowania, parametry);
            }
            catch (Exception ex)
            {
                throw ObsluzBladCOM(MethodBase.GetCurrentMethod().Name, ex);
            }
        }


        MetodaPlikZwrocWynikIntf PlikZwroc_internal(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaPlikZwrocIntf parametry)
        {            
            var obslugaEArchiwum = InicjalizujEArchiwum(parametryLogowania, false);

            // The facade returns the file's bytes, which are sent as a single Base64 string with
            // no line breaks (Base64FormattingOptions.None). Every 3 bytes become 4 characters, so
            // a 3000-byte file gives a 4000-character string.
            MetodaPlikZwrocWynik wynikPlikZawartosc = new MetodaPlikZwrocWynik
            {
                DaneB64 = Convert.ToBase64String(obslugaEArchiwum.PlikZwroc(parametry.ToXml()), Base64FormattingOptions.None)
            };

            return wynikPlikZawartosc;
        }
        #endregion


        #region COM ObiegWykonaj
        public MetodaObiegWykonajWynikIntf ObiegWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaObiegWykonajIntf parametry)
        {
            try
            {
                WczytajDll(parametryLogowania.Serwer, parametryLogowania.Baza);
                return ObiegWykonaj_internal(parametryLogowania, parametry);
            }
            catch (Exception ex)
            {
                throw ObsluzBladCOM(MethodBase.GetCurrentMethod().Name, ex);
            }
        }


        MetodaObiegWykonajWynikIntf ObiegWykonaj_internal(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaObiegWykonajIntf parametry)
        {
            // The password-change exception is decided from the method named inside the request
            // XML, before logging in.
            bool dopuscicWykorzystaniePozaObieguPoZresetowaniHasla = CzyDopuscicLogowaniePrzyUsunietymHasle(parametry);

            // This runs without windows (bezOkien true). It is the only call to
            // InicjalizujEArchiwum that may pass true for dopuscicPrzyUsunietymHasle.
            var obslugaEArchiwum = InicjalizujEArchiwum(parametryLogowania, true, dopuscicWykorzystaniePozaObieguPoZresetowaniHasla);

            // MetodaXml goes to the facade exactly as received, not rebuilt through ToXml(), and
            // the facade's XML reply is returned in WynikXml. The other Wykonaj methods follow
            // this same pass-through.
            MetodaObiegWykonajWynik metodaReplikuj = new MetodaObiegWykonajWynik
            {
                WynikXml = obslugaEArchiwum.ObiegWykonaj(parametry.MetodaXml)
            };

            return metodaReplikuj;
        }


        /// <summary>
        /// Reads the method name from the request XML with ZwrocZMetody_NazwaMetody. It returns
        /// true only for UzytkZmienHaslo and SprawdzSileHasla, compared ignoring case, so
        /// "uzytkzmienhaslo" also qualifies; every other name gives false.
        /// </summary>
        private static bool CzyDopuscicLogowaniePrzyUsunietymHasle(MetodaObiegWykonajIntf parametry)
        {
            var nazwaMetody = ObslugaEArchiwumFacade.ZwrocZMetody_NazwaMetody(parametry.MetodaXml);

            if (nazwaMetody.Equals("UzytkZmienHaslo", StringComparison.OrdinalIgnoreCase))
                return true;

            if (nazwaMetody.Equals("SprawdzSileHasla", StringComparison.OrdinalIgnoreCase))
                return true;
            
            return false;
        }
        #endregion


        #region COM OBRERENWykonaj
        public MetodaOBRERENWykonajWynikIntf OBRERENWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaOBRERENWykonajIntf parametry)
        {
            try
            {
                WczytajDll(parametryLogowania.Serwer, parametryLogowania.Baza);
                return OBRERENWykonaj_internal(parametryLogowania, parametry);
            }
            catch (Exception ex)
            {
                throw ObsluzBladCOM(MethodBase.GetCurrentMethod().Name, ex);
            }
        }


        MetodaOBRERENWykonajWynikIntf OBRERENWykonaj_internal(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaOBRERENWykonajIntf parametry)
        {
            // Same window-less pass-through as ObiegWykonaj, but without the deleted-password
            // allowance, which is left at its default false.
            var obslugaEArchiwum = InicjalizujEArchiwum(parametryLogowania, true);

            MetodaOBRERENWykonajWynik metodaReplikuj = new MetodaOBRERENWykonajWynik
            {
                WynikXml = obslugaEArchiwum.OBRERENWykonaj(parametry.MetodaXml)
            };

            return metodaReplikuj;
        }
        #endregion


        #region COM IProdWykonaj
        public MetodaIProdWykonajWynikIntf IProdWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaIProdWykonajIntf parametry)
        {
            try
            {
                WczytajDll(parametryLogowania.Serwer, parametryLogowania.Baza);
                return IProdWykonaj_internal(parametryLogowania, parametry);
            }
            catch (Exception ex)
            {
                throw ObsluzBladCOM(MethodBase.GetCurrentMethod().Name, ex);
            }
        }


        MetodaIProdWykonajWynikIntf IProdWykonaj_internal(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaIProdWykonajIntf parametry)
        {
            // Forwards MetodaXml to the facade's IProdWykonaj and returns its XML reply.
            var obslugaEArchiwum = InicjalizujEArchiwum(parametryLogowania, true);

            MetodaIProdWykonajWynik metodaReplikuj = new MetodaIProdWykonajWynik
            {
                WynikXml = obslugaEArchiwum.IProdWykonaj(parametry.MetodaXml)
            };

            return metodaReplikuj;
        }
        #endregion


        #region COM KoldWykonaj
        public MetodaKoldWykonajWynikIntf KoldWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaKoldWykonajIntf parametry)
        {
            try
            {
                WczytajDll(parametryLogowania.Serwer, parametryLogowania.Baza);
                return KoldWykonaj_internal(parametryLogowania, parametry);
            }
            catch (Exception ex)
            {
                throw ObsluzBladCOM(MethodBase.GetCurrentMethod().Name, ex);
            }
        }


        MetodaKoldWykonajWynikIntf KoldWykonaj_internal(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaKoldWykonajIntf parametry)
        {
            // Forwards MetodaXml to the facade's KoldWykonaj and returns its XML reply.
            var obslugaEArchiwum = InicjalizujEArchiwum(parametryLogowania, true);

            MetodaKoldWykonajWynik metodaReplikuj = new MetodaKoldWykonajWynik
            {
                WynikXml = obslugaEArchiwum.KoldWykonaj(parametry.MetodaXml)
            };

            return metodaReplikuj;
        }
        #endregion


        #region COM ICRMWykonaj
        public MetodaICRMWykonajWynikIntf ICRMWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaICRMWykonajIntf parametry)
        {
            try
            {
                WczytajDll(parametryLogowania.Serwer, parametryLogowania.Baza);
                return ICRMWykonaj_internal(parametryLogowania, parametry);
            }
            catch (Exception ex)
            {
                throw ObsluzBladCOM(MethodBase.GetCurrentMethod().Name, ex);
            }
        }
        
        
        MetodaICRMWykonajWynikIntf ICRMWykonaj_internal(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaICRMWykonajIntf parametry)
        {
            // Forwards MetodaXml to the facade's ICRMWykonaj and returns its XML reply.
            var obslugaEArchiwum = InicjalizujEArchiwum(parametryLogowania, true);

            MetodaICRMWykonajWynik metodaReplikuj = new MetodaICRMWykonajWynik
            {
                WynikXml = obslugaEArchiwum.ICRMWykonaj(parametry.MetodaXml)
            };

            return metodaReplikuj;
        }
        #endregion


        #region COM ISklepWykonaj
        public MetodaISklepWykonajWynikIntf ISklepWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaISklepWykonajIntf parametry)
        {
            try
            {
                WczytajDll(parametryLogowania.Serwer, parametryLogowania.Baza);
                return ISklepWykonaj_internal(parametryLogowania, parametry);
            }
            catch (Exception ex)
            {
                throw ObsluzBladCOM(MethodBase.GetCurrentMethod().Name, ex);
            }
        }


        MetodaISklepWykonajWynikIntf ISklepWykonaj_internal(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaISklepWykonajIntf parametry)
        {
            // Forwards MetodaXml to the facade's ISklepWykonaj and returns its XML reply.
            var obslugaEArchiwum = InicjalizujEArchiwum(parametryLogowania, true);

            MetodaISklepWykonajWynik metodaReplikuj = new MetodaISklepWykonajWynik
            {
                WynikXml = obslugaEArchiwum.ISklepWykonaj(parametry.MetodaXml)
            };

            return metodaReplikuj;
        }
        #endregion


        #region COM SprawdzUzytkownika
        public MetodaSprawdzUzytkownikaWynikIntf SprawdzUzytkownika(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaSprawdzUzytkownikaIntf parametry)
        {
            try
            {
                WczytajDll(parametryLogowania.Serwer, parametryLogowania.Baza);
                return SprawdzUzytkownika_internal(parametryLogowania, parametry);
            }
            catch (Exception ex)
            {
                throw ObsluzBladCOM(MethodBase.GetCurrentMethod().Name, ex);
            }
        }


        /// <summary>
        /// Checks credentials without InicjalizujEArchiwum, so there is no wait window and no
        /// StartCOM. Only server, database, login, password and LoginPrawa are copied; HashHasla
        /// and the context and application fields stay unset. The facade's SprawdzUzytkownika is
        /// not used here, only the module object's.
        /// </summary>
        MetodaSprawdzUzytkownikaWynikIntf SprawdzUzytkownika_internal(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaSprawdzUzytkownikaIntf parametry)
        {
            ParametryLogowania parametryLogowaniaEarch = new ParametryLogowania()
            {
                Serwer = parametryLogowania.Serwer,
                Baza = parametryLogowania.Baza,
                Login = parametryLogowania.Login,
                Haslo = parametryLogowania.Haslo,
                LoginPrawa = parametryLogowania.LoginPrawa
            };

            ObslugaEArchiwum.ObslugaEArchiwum obslugaEArchiwum = ObslugaEArchiwum.ObslugaEArchiwum.GetInstance();
            string listaFirm;
            // listaFirm is filled by the module and handed to the caller as ListaFirm.
            obslugaEArchiwum.SprawdzUzytkownika(parametryLogowaniaEarch, out listaFirm);

            // OK is set to true whenever SprawdzUzytkownika returns without throwing; this method
            // never sets it to false.
            MetodaSprawdzUzytkownikaWynik metodaWynik = new MetodaSprawdzUzytkownikaWynik
            {
                OK = true,
                ListaFirm = listaFirm
            };

            return metodaWynik;
        }
        #endregion


        #region COM AutomatWykonaj
        public MetodaAutomatWykonajWynikIntf AutomatWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaAutomatWykonajIntf parametry)
        {
            try
            {
                WczytajDll(parametryLogowania.Serwer, parametryLogowania.Baza);
                return AutomatWykonaj_internal(parametryLogowania, parametry);
            }
            catch (Exception ex)
            {
                throw ObsluzBladCOM(MethodBase.GetCurrentMethod().Name, ex);
            }
        }


        MetodaAutomatWykonajWynikIntf AutomatWykonaj_internal(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaAutomatWykonajIntf parametry)
        {
            // Runs without windows and forwards MetodaXml to the facade's AutomatWykonaj.
            var obslugaEArchiwum = InicjalizujEArchiwum(parametryLogowania, true);

            MetodaAutomatWykonajWynik metodaReplikuj = new MetodaAutomatWykonajWynik
            {
                WynikXml = obslugaEArchiwum.AutomatWykonaj(parametry.MetodaXml)
            };

            return metodaReplikuj;
        }
        #endregion



        #region COM DokumentOknoPodglad2
        public MetodaDokumentOknoPodglad2WynikIntf DokumentOknoPodglad2(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaDokumentOknoPodglad2Intf parametry)
        {
            try
            {
                WczytajDll(parametryLogowania.Serwer, parametryLogowania.Baza);
                return DokumentOknoPodglad2_internal(parametryLogowania, parametry);
            }
            catch (Exception ex)
            {
                throw ObsluzBladCOM(MethodBase.GetCurrentMethod().Name, ex);
            }
        }


        MetodaDokumentOknoPodglad2WynikIntf DokumentOknoPodglad2_internal(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaDokumentOknoPodglad2Intf parametry)
        {
            var obslugaEArchiwum = InicjalizujEArchiwum(parametryLogowania, false);

            bool dokonoZmianyDokumentuWWindows;
            // Differs from DokumentOknoPodglad only in the facade method it calls. Its public
            // wrapper makes no method-existence check, unlike versions 3 and 4.
            obslugaEArchiwum.DokumentOknoPodglad2(parametry.ToXml(), out dokonoZmianyDokumentuWWindows);

            MetodaDokumentOknoPodglad2Wynik metodaWynik = new MetodaDokumentOknoPodglad2Wynik
            {
                DokonanoEdycjiDokumentu = dokonoZmianyDokumentuWWindows
            };

            return metodaWynik;
        }
        #endregion


        #region COM DokumentOknoPodglad3
        public MetodaDokumentOknoPodglad3WynikIntf DokumentOknoPodglad3(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaDokumentOknoPodglad3Intf parametry)
        {
            try
            {
                WczytajDll(parametryLogowania.Serwer, parametryLogowania.Baza);
                // The check comes after WczytajDll, because it has to see the facade of the module
                // version that was just loaded.
                SprawdzCzyJestMetoda("DokumentOknoPodglad3");
                return DokumentOknoPodglad3_internal(parametryLogowania, parametry);
            }
            catch (Exception ex)
            {
                throw ObsluzBladCOM(MethodBase.GetCurrentMethod().Name, ex);
            }
        }


        MetodaDokumentOknoPodglad3WynikIntf DokumentOknoPodglad3_internal(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaDokumentOknoPodglad3Intf parametry)
        {
            var obslugaEArchiwum = InicjalizujEArchiwum(parametryLogowania, false);

            bool dokonoZmianyDokumentuWWindows;

            // Wraps the COM parameter's InfoZwrotne in the facade's callback type, so the module
            // can pass text to the COM client while the preview is open. Each string is forwarded
            // unchanged.
            ObslugaEArchiwumFacade.CallbackInfoZwrotne callbackInfoZwrotne = new ObslugaEArchiwumFacade.CallbackInfoZwrotne()
            {
                InfoZwrotne = (s) => parametry.InfoZwrotne(s)
            };

            // The out flag becomes DokonanoEdycjiDokumentu, the same as in the other preview
            // variants.
            obslugaEArchiwum.DokumentOknoPodglad3(parametry.ToXml(), callbackInfoZwrotne, out dokonoZmianyDokumentuWWindows);

            MetodaDokumentOknoPodglad3Wynik metodaWynik = new MetodaDokumentOknoPodglad3Wynik
            {
                DokonanoEdycjiDokumentu = dokonoZmianyDokumentuWWindows
            };

            return metodaWynik;
        }
        #endregion


        #region COM DokumentOknoPodglad4
        public MetodaDokumentOknoPodglad4WynikIntf DokumentOknoPodglad4(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaDokumentOknoPodglad4Intf parametry)
        {
            try
            {
                WczytajDll(parametryLogowania.Serwer, parametryLogowania.Baza);
                // Same existence check as DokumentOknoPodglad3, for the facade method
                // DokumentOknoPodglad4.
                SprawdzCzyJestMetoda("DokumentOknoPodglad4");
                return DokumentOknoPodglad4_internal(parametryLogowania, parametry);
            }
            catch (Exception ex)
            {
                throw ObsluzBladCOM(MethodBase.GetCurrentMethod().Name, ex);
            }
        }


        MetodaDokumentOknoPodglad4WynikIntf DokumentOknoPodglad4_internal(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaDokumentOknoPodglad4Intf parametry)
        {
            var obslugaEArchiwum = InicjalizujEArchiwum(parametryLogowania, false);

            bool dokonoZmianyDokumentuWWindows;
            // Same flow as DokumentOknoPodglad, but calls the facade's DokumentOknoPodglad4.
            obslugaEArchiwum.DokumentOknoPodglad4(parametry.ToXml(), out dokonoZmianyDokumentuWWindows);

            MetodaDokumentOknoPodglad4Wynik metodaWynik = new MetodaDokumentOknoPodglad4Wynik
            {
                DokonanoEdycjiDokumentu = dokonoZmianyDokumentuWWindows
            };

            return metodaWynik;
        }
        #endregion


        #region COM ISTWykonaj
        public MetodaISTWykonajWynikIntf ISTWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaISTWykonajIntf parametry)
        {
            try
            {
                WczytajDll(parametryLogowania.Serwer, parametryLogowania.Baza);
                return ISTWykonaj_internal(parametryLogowania, parametry);
            }
            catch (Exception ex)
            {
                throw ObsluzBladCOM(MethodBase.GetCurrentMethod().Name, ex);
            }
        }


        MetodaISTWykonajWynikIntf ISTWykonaj_internal(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaISTWykonajIntf parametry)
        {
            // Window-less pass-through of MetodaXml to the facade's ISTWykonaj.
            var obslugaEArchiwum = InicjalizujEArchiwum(parametryLogowania, true);

            MetodaISTWykonajWynik metodaReplikuj = new MetodaISTWykonajWynik
            {
                WynikXml = obslugaEArchiwum.ISTWykonaj(parametry.MetodaXml)
            };

            return metodaReplikuj;
        }
        #endregion


        #region COM IKPWykonaj
        public MetodaIKPWykonajWynikIntf IKPWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaIKPWykonajIntf parametry)
        {
            try
            {
                WczytajDll(parametryLogowania.Serwer, parametryLogowania.Baza);
                return IKPWykonaj_internal(parametryLogowania, parametry);
            }
            catch (Exception ex)
            {
                throw ObsluzBladCOM(MethodBase.GetCurrentMethod().Name, ex);
            }
        }


        MetodaIKPWykonajWynikIntf IKPWykonaj_internal(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaIKPWykonajIntf parametry)
        {
            // Window-less pass-through of MetodaXml to the facade's IKPWykonaj.
            var obslugaEArchiwum = InicjalizujEArchiwum(parametryLogowania, true);

            MetodaIKPWykonajWynik metodaReplikuj = new MetodaIKPWykonajWynik
            {
                WynikXml = obslugaEArchiwum.IKPWykonaj(parametry.MetodaXml)
            };

            return metodaReplikuj;
        }
        #endregion



        #region COM IHurtWykonaj
        /// <summary>
        /// Differs from the other wrappers only in its catch block, which may attach the request
        /// XML to the error log.
        /// </summary>
        public MetodaIHurtWykonajWynikIntf IHurtWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaIHurtWykonajIntf parametry)
        {            
            try
            {
                WczytajDll(parametryLogowania.Serwer, parametryLogowania.Baza);
                return IHurtWykonaj_internal(parametryLogowania, parametry);
            }
            catch (Exception ex)
            {
                // The request XML is attached to the log only when parametry is not null, the XML
                // is not blank, it is shorter than 10000 characters, and its lowercased text does
                // not contain "haslo". For example, a 500-character request containing <Haslo> is
                // left out, as is any request of 10000 characters or more. Otherwise
                // parametryMetod stays null and only the error is logged.
                string parametryMetod = null;

                if (parametry != null && !parametry.MetodaXml.ExtIsNullOrWhitespace() && 
                    parametry.MetodaXml.Length < 10000 && /* ochrona przed hasłami */
                    !parametry.MetodaXml.ToLower().Contains("haslo"))
                {
                    parametryMetod = parametry?.MetodaXml;
                }

                throw ObsluzBladCOM(MethodBase.GetCurrentMethod().Name, ex, parametryMetod);
            }
        }


        MetodaIHurtWykonajWynikIntf IHurtWykonaj_internal(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaIHurtWykonajIntf parametry)
        {
            // Window-less pass-through of MetodaXml to the facade's IHurtWykonaj.
            var obslugaEArchiwum = InicjalizujEArchiwum(parametryLogowania, true);

            MetodaIHurtWykonajWynik metodaReplikuj = new MetodaIHurtWykonajWynik
            {
                WynikXml = obslugaEArchiwum.IHurtWykonaj(parametry.MetodaXml)
            };

            return metodaReplikuj;
        }
        #endregion

        #region COM ICEWykonaj
        public MetodaICEWykonajWynikIntf ICEWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaICEWykonajIntf parametry)
        {
            try
            {
                WczytajDll(parametryLogowania.Serwer, parametryLogowania.Baza);
                return ICEWykonaj_internal(parametryLogowania, parametry);
            }
            catch (Exception ex)
            {
                throw ObsluzBladCOM(MethodBase.GetCurrentMethod().Name, ex);
            }
        }


        MetodaICEWykonajWynikIntf ICEWykonaj_internal(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaICEWykonajIntf parametry)
        {
            // Window-less pass-through of MetodaXml to the facade's ICEWykonaj.
            var obslugaEArchiwum = InicjalizujEArchiwum(parametryLogowania, true);

            MetodaICEWykonajWynik metodaReplikuj = new MetodaICEWykonajWynik
            {
                WynikXml = obslugaEArchiwum.ICEWykonaj(parametry.MetodaXml)
            };

            return metodaReplikuj;
        }
        #endregion


        #region OknoDokumentyLista
        public MetodaOknoDokumentyListaWynikIntf OknoDokumentyLista(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaOknoDokumentyListaIntf parametry)
        {
            try
            {
                WczytajDll(parametryLogowania.Serwer, parametryLogowania.Baza);
                // Same existence check as the later preview variants, for the facade method
                // OknoDokumentyLista.
                SprawdzCzyJestMetoda("OknoDokumentyLista");
                return OknoDokumentyLista_internal(parametryLogowania, parametry);
            }
            catch (Exception ex)
            {
                throw ObsluzBladCOM(MethodBase.GetCurrentMethod().Name, ex);
            }
        }


        MetodaOknoDokumentyListaWynikIntf OknoDokumentyLista_internal(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaOknoDokumentyListaIntf parametry)
        {
            var obslugaEArchiwum = InicjalizujEArchiwum(parametryLogowania, false);

            // Unlike the other window operations, this passes MetodaXml directly rather than
            // ToXml(), and the facade's result is not used.
            obslugaEArchiwum.OknoDokumentyLista(parametry.MetodaXml);

            // The reply is always the fixed XML "<Wynik />", whatever happened in the window;
            // errors arrive only as exceptions.
            return new MetodaOknoDokumentyListaWynik
            {
                WynikXml = "<Wynik />"
            };
        }
        #endregion

        #region COM IMAWykonaj
        public MetodaIMAWykonajWynikIntf IMAWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaIMAWykonajIntf parametry)
        {
            try
            {
                WczytajDll(parametryLogowania.Serwer, parametryLogowania.Baza);
                return IMAWykonaj_internal(parametryLogowania, parametry);
            }
            catch (Exception ex)
            {
                throw ObsluzBladCOM(MethodBase.GetCurrentMethod().Name, ex);
            }
        }


        MetodaIMAWykonajWynikIntf IMAWykonaj_internal(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaIMAWykonajIntf parametry)
        {
            // Window-less pass-through of MetodaXml to the facade's IMAWykonaj.
            var obslugaEArchiwum = InicjalizujEArchiwum(parametryLogowania, true);

            MetodaIMAWykonajWynik metodaReplikuj = new MetodaIMAWykonajWynik
            {
                WynikXml = obslugaEArchiwum.IMAWykonaj(parametry.MetodaXml)
            };

            return metodaReplikuj;
        }
        #endregion


        #region COM LorlarelWykonaj
        public MetodaLorlarelWykonajWynikIntf LorlarelWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaLorlarelWykonajIntf parametry)
        {
            try
            {
                WczytajDll(parametryLogowania.Serwer, parametryLogowania.Baza);
                return LorlarelWykonaj_internal(parametryLogowania, parametry);
            }
            catch (Exception ex)
            {
                throw ObsluzBladCOM(MethodBase.GetCurrentMethod().Name, ex);
            }
        }


        MetodaLorlarelWykonajWynikIntf LorlarelWykonaj_internal(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaLorlarelWykonajIntf parametry)
        {
            // Window-less pass-through of MetodaXml to the facade's LorlarelWykonaj.
            var obslugaEArchiwum = InicjalizujEArchiwum(parametryLogowania, true);

            MetodaLorlarelWykonajWynik metodaReplikuj = new MetodaLorlarelWykonajWynik
            {
                WynikXml = obslugaEArchiwum.LorlarelWykonaj(parametry.MetodaXml)
            };

            return metodaReplikuj;
        }
        #endregion

        #region COM ISDWykonaj
        public MetodaISDWykonajWynikIntf ISDWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaISDWykonajIntf parametry)
        {
            try
            {
                WczytajDll(parametryLogowania.Serwer, parametryLogowania.Baza);
                return ISDWykonaj_internal(parametryLogowania, parametry);
            }
            catch (Exception ex)
            {
                throw ObsluzBladCOM(MethodBase.GetCurrentMethod().Name, ex);
            }
        }


        MetodaISDWykonajWynikIntf ISDWykonaj_internal(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaISDWykonajIntf parametry)
        {
            // Window-less pass-through of MetodaXml to the facade's ISDWykonaj.
            var obslugaEArchiwum = InicjalizujEArchiwum(parametryLogowania, true);
            
            MetodaISDWykonajWynik metodaReplikuj = new MetodaISDWykonajWynik
            {
                WynikXml = obslugaEArchiwum.ISDWykonaj(parametry.MetodaXml)
            };

            return metodaReplikuj;
        }
        #endregion

        #region COM IAPIWykonaj
        public MetodaIAPIWykonajWynikIntf IAPIWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaIAPIWykonajIntf parametry)
        {
            try
            {
                WczytajDll(parametryLogowania.Serwer, parametryLogowania.Baza);
                return IAPIWykonaj_internal(parametryLogowania, parametry);
            }
            catch (Exception ex)
            {
                throw ObsluzBladCOM(MethodBase.GetCurrentMethod().Name, ex);
            }
        }
        
        
        MetodaIAPIWykonajWynikIntf IAPIWykonaj_internal(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaIAPIWykonajIntf parametry)
        {
            // Window-less pass-through of MetodaXml to the facade's IAPIWykonaj, the last of the
            // Wykonaj family.
            var obslugaEArchiwum = InicjalizujEArchiwum(parametryLogowania, true);

            MetodaIAPIWykonajWynik metodaReplikuj = new MetodaIAPIWykonajWynik
            {
                WynikXml = obslugaEArchiwum.IAPIWykonaj(parametry.MetodaXml)
            };

            return metodaReplikuj;
        }
        #endregion
    }
}
