/*
 * Wraps the COM component in static helpers for browsing, editing, adding and deleting partners
 * and employees, and for querying a taxpayer's VAT status. Each call creates a new component
 * instance, gives it database access, sets one "T" permission flag, and then invokes a single
 * component method. Database access is given in one of three ways: a connection string passed to
 * ConnStr, the four parts taken from a connection string, or four raw strings. Most operations
 * rethrow a component failure as a plain Exception. WyswietlListe and the VAT-status path instead
 * return the error text through komunikat.
 */
using System;
using System.Data.SqlClient;
using ObslugaCSKU;

namespace obreRen.ObslugaCSKUCOM
{
    public class obreRenObslugaCSKUCOM
    {

        #region pola prywatne

        /// <summary>
        /// These fields are filled only by the four-argument constructor. The static methods take
        /// their connection data as parameters instead.
        /// </summary>
        private String Serwer;
        private String Baza;
        private String Uzytkownik;
        private String Haslo;

        #endregion

        public obreRenObslugaCSKUCOM()
        { }

        public obreRenObslugaCSKUCOM(String serwer, String baza, String uzytkownik, String haslo)
        {
            Serwer = serwer;
            Baza = baza;
            Uzytkownik = uzytkownik;
            Haslo = haslo;
        }

        /// <summary>
        /// The connection string is split into its four parts with SqlConnectionStringBuilder. A
        /// malformed string throws before the try block, so that exception reaches the caller. A
        /// failure inside KontrahenciLista comes back only as text in komunikat.
        /// </summary>
        public static void WyswietlListe(String cs, out String komunikat)
        {
            komunikat = String.Empty;
            var target = new COMObslugaCSKU();

            // Keys missing from the connection string give empty strings here, and those are
            // passed to the component unchanged.
            var sb = new System.Data.SqlClient.SqlConnectionStringBuilder(cs);
            target.Serwer = sb.DataSource;
            target.Baza = sb.InitialCatalog;
            target.Uzytkownik = sb.UserID;
            target.Haslo = sb.Password;

            int i;
            String Klucz = String.Empty;
            try
            {
                // Klucz starts empty and is passed by reference, so the component may replace it.
                // The returned count is kept in i.
                i = target.KontrahenciLista(ref Klucz);
            }
            catch (Exception ex)
            {
                komunikat = ex.Message;
            }
        }

        /// <summary>
        /// This instance overload takes the four credential parts directly. It also caps the
        /// listing through IloscRekordow before the call.
        /// </summary>
        public void WyswietlListe(String s, String b, String u, String h, out String komunikat)
        {
            komunikat = String.Empty;
            var target = new COMObslugaCSKU { Serwer = s, Baza = b, Uzytkownik = u, Haslo = h };

            int i;
            String Klucz = String.Empty;
            try
            {
                // IloscRekordow is set to 100 before listing. Setting a property after
                // KontrahenciLista would not affect that call.
                target.IloscRekordow = 100;
                i = target.KontrahenciLista(ref Klucz);                
            }
            catch (Exception ex)
            {
                komunikat = ex.Message;
            }
        }

        public static void KontrahentPrzegladaj(String cs, String idKthAlt)
        {
            KontrahentEdytujPrzegladaj(cs, idKthAlt, true);
        }

        public static void KontrahentEdytuj(String cs, String idKthAlt)
        {
            KontrahentEdytujPrzegladaj(cs, idKthAlt, false);
        }

        /// <summary>
        /// Browse and edit share this path and differ only in which permission flag is set. For
        /// example, przegladaj true sets PrawoPrzeglad to "T" and leaves PrawoEdytuj unset.
        /// </summary>
        private static void KontrahentEdytujPrzegladaj(String cs, String idKthAlt, Boolean przegladaj)
        {
            var komunikat = String.Empty;
            var target = new COMObslugaCSKU();
            try
            {
                // A failure while setting ConnStr is caught and wrapped like a failure of the call
                // itself, because it sits inside the try block.
                target.ConnStr = cs;
                if (przegladaj)
                    target.PrawoPrzeglad = "T";
                else
                    target.PrawoEdytuj = "T";
                // The component's integer result is not inspected. Only an exception marks a
                // failure.
                var result = target.KontrahentEdytuj(idKthAlt);
                if (komunikat != String.Empty)
                    throw new Exception(komunikat);
            }
            catch (Exception ex)
            {
                // The rethrown Exception carries only the message text of whatever was caught.
                komunikat = ex.Message;
                throw new Exception(komunikat);
            }
        }

        /// <summary>
        /// nip defaults to an empty string and is written to the component's NIP property before
        /// the add. ConnStr and NIP are set before the try block, so exceptions from them propagate
        /// unwrapped.
        /// </summary>
        public static void KontrahentDodaj(String cs, out String synorix, String nip = "")
        {
            String komunikat = String.Empty;
            synorix = String.Empty;
            var target = new COMObslugaCSKU();
            target.ConnStr = cs;
            target.NIP = nip;

            try
            {
                target.PrawoDodaj = "T";
                String result = target.KontrahentDodaj();

                if (komunikat != String.Empty)
                    throw new Exception(komunikat);
                // The identifier of the new partner is read from the component's ID_SYNORIX property
                // after the add call; the string the call returns is ignored.
                synorix = target.ID_SYNORIX;
            }
            catch (Exception ex)
            {
                komunikat = ex.Message;
                throw new Exception(komunikat);
            }
        }

        /// <summary>
        /// Deletion needs the PrawoUsun flag set before UsunKontrahenta is called. Any exception
        /// thrown during the call is rethrown as a plain Exception with the same message.
        /// </summary>
        public static void KontrahentUsun(String cs, String idKthAlt)
        {

            // Creation of the component and the ConnStr assignment happen outside the try block.
            var target = new COMObslugaCSKU();
            target.ConnStr = cs;
            try
            {
                target.PrawoUsun = "T";
                var result = target.UsunKontrahenta(idKthAlt);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// These overloads mirror the connection-string versions above but pass the four credential
        /// parts straight to the component's properties.
        /// </summary>
        public static void KontrahentPrzegladaj(String s, String b, String u, String h, String idKthAlt)
        {
            KontrahentEdytujPrzegladaj(s, b, u, h, idKthAlt, true);
        }

        public static void KontrahentEdytuj(String s, String b, String u, String h, String idKthAlt)
        {
            KontrahentEdytujPrzegladaj(s, b, u, h, idKthAlt, false);
        }

        /// <summary>
        /// Every credential property is set in the object initializer, before the try block. An
        /// exception from those setters therefore propagates unwrapped.
        /// </summary>
        private static void KontrahentEdytujPrzegladaj(String s, String b, String u, String h, String idKthAlt, Boolean przegladaj)
        {
            String komunikat = String.Empty;
            var target = new COMObslugaCSKU { Serwer = s, Baza = b, Uzytkownik = u, Haslo = h };
            try
            {
                if (przegladaj)
                    target.PrawoPrzeglad = "T";
                else
                    target.PrawoEdytuj = "T";
                int result = target.KontrahentEdytuj(idKthAlt);
                if (komunikat != String.Empty)
                    throw new Exception(komunikat);
            }
            catch (Exception ex)
            {
                komunikat = ex.Message;
                throw new Exception(komunikat);
            }
        }

        /// <summary>
        /// This overload does not set NIP before the add, unlike the connection-string overload.
        /// </summary>
        public static void KontrahentDodaj(String s, String b, String u, String h, out String synorix)
        {
            String komunikat = String.Empty;
            synorix = String.Empty;
            var target = new COMObslugaCSKU { Serwer = s, Baza = b, Uzytkownik = u, Haslo = h };
            try
            {
                target.PrawoDodaj = "T";
                String result = target.KontrahentDodaj();

                if (komunikat != String.Empty)
                    throw new Exception(komunikat);
                synorix = target.ID_SYNORIX;
            }
            catch (Exception ex)
            {
                komunikat = ex.Message;
                throw new Exception(komunikat);
            }
        }

        public static void KontrahentUsun(String s, String b, String u, String h, String idKthAlt)
        {
            var target = new COMObslugaCSKU { Serwer = s, Baza = b, Uzytkownik = u, Haslo = h };

            try
            {
                target.PrawoUsun = "T";
                var result = target.UsunKontrahenta(idKthAlt);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        #region Pracownicy
        /// <summary>
        /// The add permission and an empty ID_TypuAdresu are set before PracownikDodaj runs. The
        /// new identifier is read afterwards from ID_SYNORIX.
        /// </summary>
        public static void PracownikDodaj(String s, String b, String u, String h, out String synorix)
        {
            synorix = String.Empty;
            var target = new COMObslugaCSKU { Serwer = s, Baza = b, Uzytkownik = u, Haslo = h };
            try
            {
                target.PrawoDodaj = "T";
                // ID_TypuAdresu is explicitly cleared to an empty string before both the add and
                // the edit of an employee.
                target.ID_TypuAdresu = "";
                // The returned value is immediately overwritten by ID_SYNORIX on the next line, so the
                // caller always receives the property value.
                synorix = target.PracownikDodaj();
                synorix = target.ID_SYNORIX;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        public static void PracownikEdytuj(String s, String b, String u, String h, String idKthAlt)
        {
            var target = new COMObslugaCSKU { Serwer = s, Baza = b, Uzytkownik = u, Haslo = h };
            try
            {
                target.PrawoEdytuj = "T";
                target.ID_TypuAdresu = "";
                // The integer result of PracownikEdytuj is discarded.
                target.PracownikEdytuj(idKthAlt);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Viewing uses PrawoPrzeglad and PracownikWyswietl. Its result is stored but never
        /// checked.
        /// </summary>
        public static void PracownikPrzegladaj(String s, String b, String u, String h, String idKthAlt)
        {
            var target = new COMObslugaCSKU { Serwer = s, Baza = b, Uzytkownik = u, Haslo = h };

            try
            {
                target.PrawoPrzeglad = "T";
                int result = target.PracownikWyswietl(idKthAlt);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// This public entry point forwards every argument to OdczytajStatusKth3 and returns that
        /// method's result and out values unchanged.
        /// </summary>
        public static bool OdczytajStatusKth_Proxy3(String cs,
            String proxySerwer,
            Int32 proxyPort,
            String proxyUzytkownik, 
            String proxyHaslo,
            String nip,
            out Boolean czy_czynny_podatnik_vat,
            out String kod_statusu_rejestracji,
            out String komunikat,
            out Boolean czy_pobrano_z_csku)
        {
            // Inicjalizacja
            czy_czynny_podatnik_vat = false;
            // The callee assigns all four out values again, so these initial values are
            // overwritten in every case.
            komunikat = String.Empty;
            kod_statusu_rejestracji= String.Empty;
            czy_pobrano_z_csku= false;


            // Call Function
            var wynik = OdczytajStatusKth3(cs, proxySerwer, proxyPort, proxyUzytkownik, proxyHaslo, nip, out czy_czynny_podatnik_vat, out kod_statusu_rejestracji, out komunikat, out czy_pobrano_z_csku);


            // Return
            return wynik;
        }

        /// <summary>
        /// This variant queries without a proxy. It passes an empty server, port 0 and empty
        /// credentials, so OdczytajStatusKth2 never sets ProxyUstawienia.
        /// </summary>
        public static bool OdczytajStatusKth(String cs,
            String nip,
            out Boolean czy_czynny_podatnik_vat,
            out String kod_statusu_rejestracji,
            out String komunikat,
            out Boolean czy_pobrano_z_csku)
        {
            // Inicjalizacja
            czy_czynny_podatnik_vat = false;
            komunikat = String.Empty;
            kod_statusu_rejestracji= String.Empty;
            czy_pobrano_z_csku= false;


            // Call Function
            var wynik = OdczytajStatusKth2(cs,
                                          "", // proxySerwer,
                                          0, // proxyPort,
                                          "", // proxyUzytkownik, 
                                          "", // proxyHaslo,
                                          nip,
                                          out czy_czynny_podatnik_vat,
                                          out kod_statusu_rejestracji,
                                          out komunikat,
                                          out czy_pobrano_z_csku);
                

            // Return
            return wynik;
        }

        /// <summary>
        /// The method connects using the parts of cs and optionally sets a proxy. It then asks the
        /// component for the VAT status, always with the update flag set to true.
        /// </summary>
        private static bool OdczytajStatusKth2(String cs,
            String proxySerwer,
            Int32 proxyPort,
            String proxyUzytkownik, 
            String proxyHaslo,
            String nip,
            out Boolean czy_czynny_podatnik_vat,
            out String kod_statusu_rejestracji,
            out String komunikat,
            out Boolean czy_pobrano_z_csku)
        {
            // Inicjalizacja
            czy_czynny_podatnik_vat = false;
            komunikat = String.Empty;
            kod_statusu_rejestracji = String.Empty;
            czy_pobrano_z_csku = false;

            // Zmienne
            Boolean czyUaktualnicWCsku = true;

            // Polacznenie z DMB
            var target = new COMObslugaCSKU();

            // An invalid connection string throws here, outside the try block. The caller then
            // gets an exception instead of false.
            var sb = new System.Data.SqlClient.SqlConnectionStringBuilder(cs);
            target.Serwer = sb.DataSource;
            target.Baza = sb.InitialCatalog;
            target.Uzytkownik = sb.UserID;
            target.Haslo = sb.Password;

            // Jesli Proxy
            Boolean wynik;
            // Only an exactly empty proxySerwer skips the proxy. A null value is not equal to "",
            // so it still builds a TProxy. For example, "" with port 0 sends nothing, while a
            // non-empty server with port 8080 sends TProxy with Port 8080.
            if (proxySerwer != "")
            {
                var proxyStruct = new TProxy{
                                    Server = proxySerwer,
                                    Port = proxyPort,
                                    User = proxyUzytkownik,
                                    Password = proxyHaslo
                                    };
                target.ProxyUstawienia = proxyStruct;
            }


            // Wyszukanie Kontrahenta
            try
            {
                // The component's Boolean becomes the method's result, and its out values pass
                // straight through.
                wynik = target.KthSprawdzStatusVAT2(nip, czyUaktualnicWCsku, out czy_czynny_podatnik_vat, out kod_statusu_rejestracji, out komunikat, out czy_pobrano_z_csku);
            }
            catch (Exception ex)
            {
                // A COM failure is turned into a false return, with the exception message in
                // komunikat. The other out values keep their initial false or empty values.
                komunikat = ex.Message;
                return false;
            }


            // Return
            return wynik;
        }

        /// <summary>
        /// The body follows the same steps as OdczytajStatusKth2: parse cs, set a proxy only for a
        /// non-empty server, then call KthSprawdzStatusVAT2 with the update flag set to true.
        /// </summary>
        private static bool OdczytajStatusKth3(String cs,
            String proxySerwer,
            Int32 proxyPort,
            String proxyUzytkownik, 
            String proxyHaslo,
            String nip,
            out Boolean czy_czynny_podatnik_vat,
            out String kod_statusu_rejestracji,
            out String komunikat,
            out Boolean czy_pobrano_z_csku)
        {
            // Inicjalizacja
            czy_czynny_podatnik_vat = false;
            komunikat = String.Empty;
            kod_statusu_rejestracji = String.Empty;
            czy_pobrano_z_csku = false;

            // Zmienne
            Boolean czyUaktualnicWCsku = true;

            // Polacznenie z DMB
            var target = new COMObslugaCSKU();

            var sb = new System.Data.SqlClient.SqlConnectionStringBuilder(cs);
            target.Serwer = sb.DataSource;
            target.Baza = sb.InitialCatalog;
            target.Uzytkownik = sb.UserID;
            target.Haslo = sb.Password;

            // Jesli Proxy
            Boolean wynik;
            if (proxySerwer != "")
            {
                var proxyStruct = new TProxy{
                                    Server = proxySerwer,
                                    Port = proxyPort,
                                    User = proxyUzytkownik,
                                    Password = proxyHaslo
                                    };
                target.ProxyUstawienia = proxyStruct;
            }


            // Wyszukanie Kontrahenta
            try
            {
                // If this call throws, the catch below returns false, and komunikat holds the
                // exception message.
                wynik = target.KthSprawdzStatusVAT2(nip, czyUaktualnicWCsku, out czy_czynny_podatnik_vat, out kod_statusu_rejestracji, out komunikat, out czy_pobrano_z_csku);
            }
            catch (Exception ex)
            {
                komunikat = ex.Message;
                return false;
            }


            // Return
            return wynik;
        }
    }
}
