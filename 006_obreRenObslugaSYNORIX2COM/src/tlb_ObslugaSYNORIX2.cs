/*
 * Wraps a registered COM component that adds and edits contractor records, and defines the XML
 * object shapes its replies are parsed into. Each public operation on obreRenObslugaSYNORIX2COM
 * first calls InicjalizujCOM, which creates a fresh COM object by CLSID and passes the settings
 * held in the class fields through UstawParametry. Only after that are the Kth methods called on
 * the object. KontrahentDodaj parses the XML returned for a new contractor into a Kontrahent and,
 * when that record names a parent, fetches the parent's XML as well. The ObslugaSYNORIX2 namespace
 * holds the interop struct and interface, whose layout and signatures must match the COM type
 * library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace obreRen.ObslugaSYNORIX2COM
{
    using obreRen.Utils;

    
    /// <summary>
    /// Keeps the settings used to configure the COM component together with the component itself.
    /// Only the constructors assign the settings. synorixCOM is replaced on every call to a public
    /// method, so no configured object is carried over from one operation to the next.
    /// </summary>
    public class obreRenObslugaSYNORIX2COM
    {
        /// <summary>
        /// Stays null until InicjalizujCOM runs. Each call to KontrahentEdytuj or KontrahentDodaj
        /// assigns a new COM instance here and drops the reference to the previous one.
        /// </summary>
        ObslugaSYNORIX2.IComObslugaSYNORIX2 synorixCOM;

        private string Serwer;
        private string Baza;
        private string Uzytkownik;
        private string Haslo;
        /// <summary>
        /// InicjalizujCOM copies these six values one-to-one into TCSKParametry. idFirmyAlt goes to
        /// IdFirmy and Mpz goes to MPZ.
        /// </summary>
        private string IuProgramu;
        private string WersjaProgramu;
        private string IuUzytkownika;
        private string AdresWebserviceSYNORIX;
        private string idFirmyAlt;
        private string Mpz;

        /// <summary>
        /// Leaves every setting null.
        /// </summary>
        public obreRenObslugaSYNORIX2COM(){}

        /// <summary>
        /// Sets the six values that InicjalizujCOM later sends to the component. They are not
        /// checked here; the user id is first checked when a public method runs.
        /// </summary>
        public obreRenObslugaSYNORIX2COM(
            string IuProgramu, 
            string WersjaProgramu,
            string IuUzytkownika, 
            string AdresWebserviceSYNORIX,
            string idFirmyAlt, 
            string Mpz) {
            this.IuProgramu = IuProgramu;
            this.WersjaProgramu = WersjaProgramu;
            this.IuUzytkownika = IuUzytkownika;
            this.AdresWebserviceSYNORIX = AdresWebserviceSYNORIX;
            this.idFirmyAlt = idFirmyAlt;
            this.Mpz = Mpz;
        }

        public obreRenObslugaSYNORIX2COM(string serwer, string baza, string uzytkownik, string haslo) {
            this.Serwer = serwer;
            this.Baza = baza;
            this.Uzytkownik = uzytkownik;
            this.Haslo = haslo;
        }

        /// <summary>
        /// Creates and configures the COM object. It must run before any call on synorixCOM, which
        /// is why both public methods call it first. When the user id is the empty string it throws
        /// before any COM object is created, so the add and edit operations are blocked without
        /// authorization.
        /// </summary>
        private void InicjalizujCOM() {

           if (IuUzytkownika == string.Empty) {
               throw new Exception("Dodawanie kontrahentów zostało zablokowane ze względu na brak autoryzacji");
           } 

           // Type.GetTypeFromCLSID looks the class up by its CLSID and Activator.CreateInstance
           // creates the object. If the class cannot be created, an exception is thrown here, and
           // the public callers rewrap it.
           synorixCOM = (ObslugaSYNORIX2.ComObslugaSYNORIX2)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("70F783B7-0D48-43BB-A917-1D765B45C747")));
           // Starting from default leaves UchwytAplikacji and UchwytIkony at 0, because no line
           // below assigns them.
           ObslugaSYNORIX2.TCSKParametry parametry = default(ObslugaSYNORIX2.TCSKParametry);

           parametry.IuProgramu = IuProgramu;
           parametry.WersjaProgramu = WersjaProgramu;
           parametry.IuUzytkownika = IuUzytkownika;
           parametry.AdresWebserviceSYNORIX = AdresWebserviceSYNORIX;
           parametry.IdFirmy = idFirmyAlt;
           parametry.MPZ = Mpz;
           // Set to 1 on every initialization. Callers have no way to change it.
           parametry.CzyPotwierdzanieZmianFakturami = 1;
           // The struct is passed as an input, with its strings marshalled as BSTRs as declared on
           // TCSKParametry. The component therefore receives all settings in this single call,
           // before any Kth method is used.
           synorixCOM.UstawParametry(parametry);
        }
        /// <summary>
        /// Opens the COM edit for the contractor with the given id and returns the component's XML
        /// for it through kthXml. An exception from setup, from COM creation or from the call
        /// itself is rethrown as a plain Exception that carries only the original message.
        /// </summary>
        public void KontrahentEdytuj(string IdKthAlt, out string kthXml)
        {
            try
            {
                kthXml = string.Empty;
                InicjalizujCOM();
                // The boolean result of KthEdytuj is discarded. kthXml holds whatever the
                // component wrote to its out parameter.
                synorixCOM.KthEdytuj(IdKthAlt, out  kthXml);
            }
            catch (Exception ex)
            {
                 // Only Message is passed on. Callers cannot catch by the original exception type
                 // and do not get its stack trace.
                 throw new Exception(ex.Message);
            }
        }

        // Dodaj kontrahenta
        public bool KontrahentDodaj(out string synorix, out string kthXmlPrzodek, out string kthXml)
        {
            // Asks the component to add a contractor. On success it returns true with three
            // outputs: synorix gets the new record's IdKontrahenta, kthXml gets the raw XML, and
            // kthXmlPrzodek gets the parent's XML or stays empty. A false return means the
            // component reported no addition, and all three outputs stay empty.
            try
            {
                // All three outputs are cleared first so that a false return still leaves each of
                // them defined as an empty string.
                kthXmlPrzodek = string.Empty;
                kthXml = string.Empty;
                synorix = string.Empty;
                InicjalizujCOM();
                // The NIP argument is always passed as an empty string.
                string nip = string.Empty;
                string zwroconeDane;
                // A true result means zwroconeDane holds the new contractor's XML. On false the
                // method returns without parsing anything.
                if (synorixCOM.KthDodaj(nip, out zwroconeDane))
                {
                    // Parses the returned XML into a Kontrahent so that its ids can be read.
                    global::SYNORIX.Klient.WebService.ObiektyXml.Kth.Kontrahent kontrahent = (global::SYNORIX.Klient.WebService.ObiektyXml.Kth.Kontrahent) global::SYNORIX.Klient.WebService.Uzytki.XmlDoObiekt(typeof (global::SYNORIX.Klient.WebService.ObiektyXml.Kth.Kontrahent), zwroconeDane);

                    // A non-empty PrzodekIuKthAlt marks a parent record whose XML is fetched as
                    // well. For example, the value "123" leads to KthZwroc("123", ref dane).
                    if (kontrahent.PrzodekIuKthAlt != string.Empty)
                    {
                        // Must hold a value before the call because KthZwroc takes it by ref. The
                        // component writes the parent's XML into it.
                        string dane = string.Empty;
                        synorixCOM.KthZwroc(kontrahent.PrzodekIuKthAlt, ref dane);
                        global::SYNORIX.Klient.WebService.ObiektyXml.Kth.Kontrahent kontrahentPrzodek = (global::SYNORIX.Klient.WebService.ObiektyXml.Kth.Kontrahent) global::SYNORIX.Klient.WebService.Uzytki.XmlDoObiekt(typeof(global::SYNORIX.Klient.WebService.ObiektyXml.Kth.Kontrahent), dane);

                        kthXmlPrzodek = dane;

                    }
                    // Assigned only after any parent lookup has finished. If KthZwroc throws, the
                    // method throws instead of returning partly filled outputs.
                    kthXml = zwroconeDane;
                    // synorix takes IdKontrahenta, not IuKthAlt.
                    synorix = kontrahent.IdKontrahenta;
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                   // As in KontrahentEdytuj, only the message of the original exception is kept.
                   throw new Exception(ex.Message);
            }
        }
    }
}

namespace SYNORIX.Klient.WebService.ObiektyXml.Kth {
    
    
    /// <summary>
    /// A list of Adres that can also be the root of an XML document of its own, with no XML
    /// namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Adresy : System.Collections.Generic.List<Adres> {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public class Adres {
        
        /// <summary>
        /// Address data as carried in the contractor XML. Each private field is the plain backing
        /// store for the public property of the same meaning. Scalar values, including the
        /// coordinates and the Czy flags, are kept as strings, so any conversion is left to
        /// callers.
        /// </summary>
        private string iuAdresuField;
        
        private TypAdresu typAdresuField;
        
        private string czyAdresWolnyField;
        
        private string czyAdresTekstZmienField;
        
        private string nazwaSkroconaField;
        
        private string nazwaPelnaField;
        
        private string nazwaPelna2Field;
        
        private string nrDomuField;
        
        private string nrLokaluField;
        
        private string adres2Field;
        
        private string opisLokaluField;
        
        private string adresTekstField;
        
        private string szerGeogrField;
        
        private string dlugGeogrField;
        
        /// <summary>
        /// Each nested object below pairs its own id with a Nazwa rather than storing a single text
        /// value.
        /// </summary>
        private Poczta pocztaField;
        
        private Miasto miastoField;
        
        private object ulicaField;
        
        private Gmina gminaField;
        
        private Powiat powiatField;
        
        private Wojewodztwo wojewodztwoField;
        
        private Kraj krajField;
        
        private TypLokalizacji typLokalizacjiField;

        /// <remarks/>
        public string IuAdresu
        {
            get
            {
                return this.iuAdresuField;
            }
            set
            {
                this.iuAdresuField = value;
            }
        }

        /// <remarks/>
        public TypAdresu TypAdresu
        {
            get
            {
                return this.typAdresuField;
            }
            set
            {
                this.typAdresuField = value;
            }
        }

        /// <remarks/>
        public string CzyAdresWolny
        {
            get
            {
                return this.czyAdresWolnyField;
            }
            set
            {
                this.czyAdresWolnyField = value;
            }
        }

        /// <remarks/>
        public string CzyAdresTekstZmien
        {
            get
            {
                return this.czyAdresTekstZmienField;
            }
            set
            {
                this.czyAdresTekstZmienField = value;
            }
        }

        /// <remarks/>
        public string NazwaSkrocona
        {
            get
            {
                return this.nazwaSkroconaField;
            }
            set
            {
                this.nazwaSkroconaField = value;
            }
        }

        /// <remarks/>
        public string NazwaPelna
        {
            get
            {
                return this.nazwaPelnaField;
            }
            set
            {
                this.nazwaPelnaField = value;
            }
        }

        /// <remarks/>
        public string NazwaPelna2
        {
            get
            {
                return this.nazwaPelna2Field;
            }
            set
            {
                this.nazwaPelna2Field = value;
            }
        }

        /// <remarks/>
        public string NrDomu
        {
            get
            {
                return this.nrDomuField;
            }
            set
            {
                this.nrDomuField = value;
            }
        }

        /// <remarks/>
        public string NrLokalu
        {
            get
            {
                return this.nrLokaluField;
            }
            set
            {
                this.nrLokaluField = value;
            }
        }

        /// <remarks/>
        public string Adres2
        {
            get
            {
                return this.adres2Field;
            }
            set
            {
                this.adres2Field = value;
            }
        }

        /// <remarks/>
        public string OpisLokalu
        {
            get
            {
                return this.opisLokaluField;
            }
            set
            {
                this.opisLokaluField = value;
            }
        }

        /// <remarks/>
        public string AdresTekst
        {
            get
            {
                return this.adresTekstField;
            }
            set
            {
                this.adresTekstField = value;
            }
        }

        /// <remarks/>
        public string SzerGeogr
        {
            get
            {
                return this.szerGeogrField;
            }
            set
            {
                this.szerGeogrField = value;
            }
        }

        /// <remarks/>
        public string DlugGeogr
        {
            get
            {
                return this.dlugGeogrField;
            }
            set
            {
                this.dlugGeogrField = value;
            }
        }

        /// <remarks/>
        public Poczta Poczta
        {
            get
            {
                return this.pocztaField;
            }
            set
            {
                this.pocztaField = value;
            }
        }

        /// <remarks/>
        public Miasto Miasto
        {
            get
            {
                return this.miastoField;
            }
            set
            {
                this.miastoField = value;
            }
        }

        /// <remarks/>
        public object Ulica
        {
            get
            {
                return this.ulicaField;
            }
            set
            {
                this.ulicaField = value;
            }
        }

        /// <remarks/>
        public Gmina Gmina
        {
            get
            {
                return this.gminaField;
            }
            set
            {
                this.gminaField = value;
            }
        }

        /// <remarks/>
        public Powiat Powiat
        {
            get
            {
                return this.powiatField;
            }
            set
            {
                this.powiatField = value;
            }
        }

        /// <remarks/>
        public Wojewodztwo Wojewodztwo
        {
            get
            {
                return this.wojewodztwoField;
            }
            set
            {
                this.wojewodztwoField = value;
            }
        }

        /// <remarks/>
        public Kraj Kraj
        {
            get
            {
                return this.krajField;
            }
            set
            {
                this.krajField = value;
            }
        }

        /// <remarks/>
        public TypLokalizacji TypLokalizacji
        {
            get
            {
                return this.typLokalizacjiField;
            }
            set
            {
                this.typLokalizacjiField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public class TypAdresu {
        
        /// <summary>
        /// Id and Nazwa pair for an address type.
        /// </summary>
        private string iuTypuAdresuField;
        
        private string nazwaField;

        /// <remarks/>
        public string IuTypuAdresu
        {
            get
            {
                return this.iuTypuAdresuField;
            }
            set
            {
                this.iuTypuAdresuField = value;
            }
        }

        /// <remarks/>
        public string Nazwa
        {
            get
            {
                return this.nazwaField;
            }
            set
            {
                this.nazwaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public class Poczta {
        
        /// <summary>
        /// The id is stored in iuPoczty2Field and exposed as IuPoczty, so the field name and the
        /// property name differ while holding the same value. KodPocztowy stays text.
        /// </summary>
        private string iuPoczty2Field;
        
        private string kodPocztowyField;
        
        private string nazwaField;

        /// <remarks/>
        public string IuPoczty
        {
            get
            {
                return this.iuPoczty2Field;
            }
            set
            {
                this.iuPoczty2Field = value;
            }
        }

        /// <remarks/>
        public string KodPocztowy
        {
            get
            {
                return this.kodPocztowyField;
            }
            set
            {
                this.kodPocztowyField = value;
            }
        }

        /// <remarks/>
        public string Nazwa
        {
            get
            {
                return this.nazwaField;
            }
            set
            {
                this.nazwaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public class Miasto {
        
        /// <summary>
        /// Id and Nazwa pair for a town.
        /// </summary>
        private string iuMiastaField;
        
        private string nazwaField;

        /// <remarks/>
        public string IuMiasta
        {
            get
            {
                return this.iuMiastaField;
            }
            set
            {
                this.iuMiastaField = value;
            }
        }

        /// <remarks/>
        public string Nazwa
        {
            get
            {
                return this.nazwaField;
            }
            set
            {
                this.nazwaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public class Ulica {
        
        /// <summary>
        /// Holds one id and name pair for the street and another for the mutacja. All four values
        /// are strings.
        /// </summary>
        private string iuUlicyField;
        
        private string iuMutacjiField;
        
        private string nazwaUlicyField;
        
        private string nazwaMutacjiField;

        /// <remarks/>
        public string IuUlicy
        {
            get
            {
                return this.iuUlicyField;
            }
            set
            {
                this.iuUlicyField = value;
            }
        }

        /// <remarks/>
        public string IuMutacji
        {
            get
            {
                return this.iuMutacjiField;
            }
            set
            {
                this.iuMutacjiField = value;
            }
        }

        /// <remarks/>
        public string NazwaUlicy
        {
            get
            {
                return this.nazwaUlicyField;
            }
            set
            {
                this.nazwaUlicyField = value;
            }
        }

        /// <remarks/>
        public string NazwaMutacji
        {
            get
            {
                return this.nazwaMutacjiField;
            }
            set
            {
                this.nazwaMutacjiField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public class Gmina {
        
        /// <summary>
        /// Id and Nazwa pair for a gmina.
        /// </summary>
        private string iuGminyField;
        
        private string nazwaField;

        /// <remarks/>
        public string IuGminy
        {
            get
            {
                return this.iuGminyField;
            }
            set
            {
                this.iuGminyField = value;
            }
        }

        /// <remarks/>
        public string Nazwa
        {
            get
            {
                return this.nazwaField;
            }
            set
            {
                this.nazwaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public class Powiat {
        
        /// <summary>
        /// Id and Nazwa pair for a powiat.
        /// </summary>
        private string iuPowiatuField;
        
        private string nazwaField;

        /// <remarks/>
        public string IuPowiatu
        {
            get
            {
                return this.iuPowiatuField;
            }
            set
            {
                this.iuPowiatuField = value;
            }
        }

        /// <remarks/>
        public string Nazwa
        {
            get
            {
                return this.nazwaField;
            }
            set
            {
                this.nazwaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public class Wojewodztwo {
        
        /// <summary>
        /// Id and Nazwa pair for a wojewodztwo.
        /// </summary>
        private string iuWojewodztwaField;
        
        private string nazwaField;

        /// <remarks/>
        public string IuWojewodztwa
        {
            get
            {
                return this.iuWojewodztwaField;
            }
            set
            {
                this.iuWojewodztwaField = value;
            }
        }

        /// <remarks/>
        public string Nazwa
        {
            get
            {
                return this.nazwaField;
            }
            set
            {
                this.nazwaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public class Kraj {
        
        /// <summary>
        /// Id and Nazwa pair for a country.
        /// </summary>
        private string iuKrajuField;
        
        private string nazwaField;

        /// <remarks/>
        public string IuKraju
        {
            get
            {
                return this.iuKrajuField;
            }
            set
            {
                this.iuKrajuField = value;
            }
        }

        /// <remarks/>
        public string Nazwa
        {
            get
            {
                return this.nazwaField;
            }
            set
            {
                this.nazwaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public class TypLokalizacji {
        
        /// <summary>
        /// Id and Nazwa pair for a location type.
        /// </summary>
        private string iuTypuLokalizacjiField;
        
        private string nazwaField;

        /// <remarks/>
        public string IuTypuLokalizacji
        {
            get
            {
                return this.iuTypuLokalizacjiField;
            }
            set
            {
                this.iuTypuLokalizacjiField = value;
            }
        }

        /// <remarks/>
        public string Nazwa
        {
            get
            {
                return this.nazwaField;
            }
            set
            {
                this.nazwaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Kontrahent {
        
        /// <summary>
        /// Root object of one contractor reply. KontrahentDodaj reads only IdKontrahenta and
        /// PrzodekIuKthAlt from it. Flags, dates and registry numbers are all kept as strings
        /// exactly as received.
        /// </summary>
        private string idKontrahentaField;

        /// <summary>
        /// IuKthAlt is the kind of id that KthEdytuj and KthZwroc take as iu_kth_alt.
        /// </summary>
        private string iuKthAltField;

        /// <summary>
        /// Holds the same kind of id for a parent record, which is why KontrahentDodaj can pass it
        /// straight to KthZwroc.
        /// </summary>
        private string przodekIuKthAltField;
        
        private string typField;
        
        private string filiaField;
        
        private string czyWspolpracownikField;
        
        private string czyPracownikField;
        
        private string czyOdbiorcaField;
        
        private string czyDostawcaField;
        
        private string czyWydawcaField;
        
        private string nazwaSkroconaField;
        
        private string nazwaPelnaField;
        
        private string nazwaPelna2Field;
        
        private string regonField;
        
        private string nipField;
        
        private string enipField;
        
        private string ilnField;
        
        private string imieField;
        
        private string nazwiskoField;
        
        private string peselField;
        
        private string statusField;
        
        private string czyDokumentyField;
        
        private string czyNipTymczasowyField;
        
        private string poprawnySYNORIXField;
        
        private string iuHistoriiField;
        
        /// <summary>
        /// A nested object with an id and a Nazwa, not a plain string.
        /// </summary>
        private UtworzylFirma utworzylFirmaField;
        
        private string iuModyfikowalField;
        
        /// <summary>
        /// Kept as text; no date parsing happens in this class.
        /// </summary>
        private string dataModyfikacjiField;
        
        /// <summary>
        /// The contractor's addresses as a list of Adres.
        /// </summary>
        private Adresy adresyField;

        /// <remarks/>
        public string IdKontrahenta
        {
            get
            {
                return this.idKontrahentaField;
            }
            set
            {
                this.idKontrahentaField = value;
            }
        }

        /// <remarks/>
        public string IuKthAlt
        {
            get
            {
                return this.iuKthAltField;
            }
            set
            {
                this.iuKthAltField = value;
            }
        }

        /// <remarks/>
        public string PrzodekIuKthAlt
        {
            get
            {
                return this.przodekIuKthAltField;
            }
            set
            {
                this.przodekIuKthAltField = value;
            }
        }

        /// <remarks/>
        public string Typ
        {
            get
            {
                return this.typField;
            }
            set
            {
                this.typField = value;
            }
        }

        /// <remarks/>
        public string Filia
        {
            get
            {
                return this.filiaField;
            }
            set
            {
                this.filiaField = value;
            }
        }

        /// <remarks/>
        public string CzyWspolpracownik
        {
            get
            {
                return this.czyWspolpracownikField;
            }
            set
            {
                this.czyWspolpracownikField = value;
            }
        }

        /// <remarks/>
        public string CzyPracownik
        {
            get
            {
                return this.czyPracownikField;
            }
            set
            {
                this.czyPracownikField = value;
            }
        }

        /// <remarks/>
        public string CzyOdbiorca
        {
            get
            {
                return this.czyOdbiorcaField;
            }
            set
            {
                this.czyOdbiorcaField = value;
            }
        }

        /// <remarks/>
        public string CzyDostawca
        {
            get
            {
                return this.czyDostawcaField;
            }
            set
            {
                this.czyDostawcaField = value;
            }
        }

        /// <remarks/>
        public string CzyWydawca
        {
            get
            {
                return this.czyWydawcaField;
            }
            set
            {
                this.czyWydawcaField = value;
            }
        }

        /// <remarks/>
        public string NazwaSkrocona
        {
            get
            {
                return this.nazwaSkroconaField;
            }
            set
            {
                this.nazwaSkroconaField = value;
            }
        }

        /// <remarks/>
        public string NazwaPelna
        {
            get
            {
                return this.nazwaPelnaField;
            }
            set
            {
                this.nazwaPelnaField = value;
            }
        }

        /// <remarks/>
        public string NazwaPelna2
        {
            get
            {
                return this.nazwaPelna2Field;
            }
            set
            {
                this.nazwaPelna2Field = value;
            }
        }

        /// <remarks/>
        public string Regon
        {
            get
            {
                return this.regonField;
            }
            set
            {
                this.regonField = value;
            }
        }

        /// <remarks/>
        public string Nip
        {
            get
            {
                return this.nipField;
            }
            set
            {
                this.nipField = value;
            }
        }

        /// <remarks/>
        public string Enip
        {
            get
            {
                return this.enipField;
            }
            set
            {
                this.enipField = value;
            }
        }

        /// <remarks/>
        public string Iln
        {
            get
            {
                return this.ilnField;
            }
            set
            {
                this.ilnField = value;
            }
        }

        /// <remarks/>
        public string Imie
        {
            get
            {
                return this.imieField;
            }
            set
            {
                this.imieField = value;
            }
        }

        /// <remarks/>
        public string Nazwisko
        {
            get
            {
                return this.nazwiskoField;
            }
            set
            {
                this.nazwiskoField = value;
            }
        }

        /// <remarks/>
        public string Pesel
        {
            get
            {
                return this.peselField;
            }
            set
            {
                this.peselField = value;
            }
        }

        /// <remarks/>
        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        /// <remarks/>
        public string CzyDokumenty
        {
            get
            {
                return this.czyDokumentyField;
            }
            set
            {
                this.czyDokumentyField = value;
            }
        }

        /// <remarks/>
        public string CzyNipTymczasowy
        {
            get
            {
                return this.czyNipTymczasowyField;
            }
            set
            {
                this.czyNipTymczasowyField = value;
            }
        }

        /// <remarks/>
        public string PoprawnySYNORIX
        {
            get
            {
                return this.poprawnySYNORIXField;
            }
            set
            {
                this.poprawnySYNORIXField = value;
            }
        }

        /// <remarks/>
        public string IuHistorii
        {
            get
            {
                return this.iuHistoriiField;
            }
            set
            {
                this.iuHistoriiField = value;
            }
        }

        /// <remarks/>
        public string IuModyfikowal
        {
            get
            {
                return this.iuModyfikowalField;
            }
            set
            {
                this.iuModyfikowalField = value;
            }
        }

        /// <remarks/>
        public string DataModyfikacji
        {
            get
            {
                return this.dataModyfikacjiField;
            }
            set
            {
                this.dataModyfikacjiField = value;
            }
        }

        /// <remarks/>
        public UtworzylFirma UtworzylFirma
        {
            get
            {
                return this.utworzylFirmaField;
            }
            set
            {
                this.utworzylFirmaField = value;
            }
        }

        /// <remarks/>
        public Adresy Adresy
        {
            get
            {
                return this.adresyField;
            }
            set
            {
                this.adresyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public class UtworzylFirma {
        
        /// <summary>
        /// Id and Nazwa pair nested in Kontrahent.
        /// </summary>
        private string iuFirmyField;
        
        private string nazwaField;

        /// <remarks/>
        public string IuFirmy
        {
            get
            {
                return this.iuFirmyField;
            }
            set
            {
                this.iuFirmyField = value;
            }
        }

        /// <remarks/>
        public string Nazwa
        {
            get
            {
                return this.nazwaField;
            }
            set
            {
                this.nazwaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Kontrahenci : System.Collections.Generic.List<Kontrahent> {
    }
}

namespace ObslugaSYNORIX2 {
    /// <summary>
    ///Wrappery COM
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    [Guid("2C87BF72-3920-4AC3-B914-467219F45E32")]
    [TypeIdentifier("720554d0-3bab-4080-888d-5f30b8139ce4", "ObslugaSYNORIX2.TCSKParametry")]
    public struct TCSKParametry
    {
        /// <summary>
        /// Sequential layout with Pack=8 makes the field order here the order marshalled to COM.
        /// Reordering or retyping a field changes what the component receives. InicjalizujCOM never
        /// assigns these two ints, so they stay 0.
        /// </summary>
        public int UchwytAplikacji;
        public int UchwytIkony;
        /// <summary>
        /// BStr makes each of these strings cross to the component as a COM BSTR.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)] public string IuProgramu;
        [MarshalAs(UnmanagedType.BStr)] public string WersjaProgramu;
        [MarshalAs(UnmanagedType.BStr)] public string IuUzytkownika;
        [MarshalAs(UnmanagedType.BStr)] public string IdFirmy;
        [MarshalAs(UnmanagedType.BStr)] public string MPZ;
        [MarshalAs(UnmanagedType.BStr)] public string AdresWebserviceSYNORIX;
        /// <summary>
        /// A short, not a bool, so the value 1 set in InicjalizujCOM is passed as a 16-bit integer.
        /// </summary>
        public short CzyPotwierdzanieZmianFakturami;
    }


    /// <summary>
    /// The interface through which the COM object is called. ComImport binds it to the COM
    /// interface with this IID, so the signatures and the marshalling must match the type library
    /// exactly. TypeIdentifier marks it for type equivalence with that library's definition.
    /// </summary>
    [ComImport, Guid("E875E2E5-8CCE-4C91-9A99-CD5AE52E9AC1")]
    [TypeIdentifier]
    public interface IComObslugaSYNORIX2
    {
        /// <summary>
        /// Each method returns a bool from the component, and DispId gives its dispatch id.
        /// </summary>
        [DispId(207), MethodImpl(MethodImplOptions.InternalCall)]
        bool UstawParametry([In] TCSKParametry parametry);
        /// <summary>
        /// KthDodaj and KthEdytuj return their XML through an out BSTR.
        /// </summary>
        [DispId(211), MethodImpl(MethodImplOptions.InternalCall)]
        bool KthDodaj([In, MarshalAs(UnmanagedType.BStr)] string nip, [MarshalAs(UnmanagedType.BStr)] out string dane);
        [DispId(202), MethodImpl(MethodImplOptions.InternalCall)]
        bool KthEdytuj([In, MarshalAs(UnmanagedType.BStr)] string iu_kth_alt, [MarshalAs(UnmanagedType.BStr)] out string dane);
        /// <summary>
        /// The buffer is both In and Out, so the caller must supply a string and receives the
        /// contractor XML in the same variable.
        /// </summary>
        [DispId(222), MethodImpl(MethodImplOptions.InternalCall)]
        bool KthZwroc([In, MarshalAs(UnmanagedType.BStr)] string iu_kth_alt, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string dane);
    }
}
