/*
 * Wraps an e-archive web service client and a local database access object for one company, both
 * built by Konfiguruj from settings read from the application database. Methods either forward to
 * the client or the database object, or ask the client for a request text, send it through
 * WykonajXml and return the raw XML reply. A few parse replies: they pull out a new document id,
 * decode Base64 file content, or scan document attributes for NUMER_KSEF. Konfiguruj must run
 * before any method that uses client, dbeArchiwum or idFirmy, since they are set only there.
 */
using obreRen.DAL;
using obreRen.Utils;
using obreRen.eArchiwumWS;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Xml.Linq;
using System.Data;
using System.Windows.Forms;
using System.Text;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENDokumentDane;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad2;

namespace obreRen.eArchiwum
{
    public class iFKeArchiwum
    {
        /// <summary>
        /// Created in the constructor and handed to the web service client in Konfiguruj; nothing
        /// in this class opens or closes it.
        /// </summary>
        public SqlConnection conn;
        string connectionString;
        public iFKeArchiwumWS client;
        /// <summary>
        /// Company id stored by Konfiguruj and passed to the company-scoped database calls; it
        /// stays 0 until Konfiguruj runs.
        /// </summary>
        private int idFirmy;
        public eArchiwumDAL dbeArchiwum;

        /// <summary>
        /// Alternate company id from ZwrocIdFirmyAlt, handed to the client together with the five
        /// connection settings below.
        /// </summary>
        private string eArchiwumIdFirmyAlt { get; set; }
        private string eArchiwumWS = string.Empty;
        private string eArchiwumSerwer = string.Empty;
        private string eArchiwumBaza = string.Empty;
        private string eArchiwumLogin = string.Empty;
        private string eArchiwumHaslo = string.Empty;

        /// <summary>
        /// Only stores the connection string and creates the connection object; no settings are
        /// read and no client exists until Konfiguruj.
        /// </summary>
        public iFKeArchiwum(string connectionString)
        {
            this.connectionString = connectionString;
            conn = new SqlConnection(connectionString);
        }
        /// <summary>
        /// Reads the five E_ARCHIWUM_* settings and the alternate id for the company, then builds
        /// the client from them. Calling it again replaces client and dbeArchiwum with ones for the
        /// new company.
        /// </summary>
        public void Konfiguruj(int idFirmy)
        {
            this.idFirmy = idFirmy;
            obreRenDAL dbiFk = new obreRenDAL(this.connectionString);
            this.eArchiwumWS = dbiFk.PobierzWD("E_ARCHIWUM_WEBSERVICE", idFirmy);
            this.eArchiwumSerwer = dbiFk.PobierzWD("E_ARCHIWUM_SERWER", idFirmy);
            this.eArchiwumBaza = dbiFk.PobierzWD("E_ARCHIWUM_BAZA", idFirmy);
            this.eArchiwumLogin = dbiFk.PobierzWD("E_ARCHIWUM_LOGIN", idFirmy);
            this.eArchiwumHaslo = dbiFk.PobierzWD("E_ARCHIWUM_HASLO", idFirmy);
            this.eArchiwumIdFirmyAlt = dbiFk.ZwrocIdFirmyAlt(idFirmy);
            this.client = new iFKeArchiwumWS(conn, idFirmy, this.eArchiwumWS, this.eArchiwumSerwer, this.eArchiwumBaza, this.eArchiwumLogin, this.eArchiwumHaslo, this.eArchiwumIdFirmyAlt);
            this.dbeArchiwum = new eArchiwumDAL(this.connectionString);
        }

        public string Ping() 
        {
            return this.client.Ping();
        }

        /// <summary>
        /// Expects XML rooted at KoldEDokumentyOdznacz with Dok/IdFakturySprzedazy; a different
        /// root or a missing Dok throws the exception below.
        /// </summary>
        public void PrzeniesDoZaksiegowanych(string xml)
        {
            XDocument xDocument = XDocument.Parse(xml);
            string idDokumentu;
            if (xDocument.Element("KoldEDokumentyOdznacz") != null &&
                xDocument.Element("KoldEDokumentyOdznacz").Element("Dok") != null &&
                xDocument.Element("KoldEDokumentyOdznacz").Element("Dok").Element("IdFakturySprzedazy").Value != null)
            {
                idDokumentu = xDocument.Element("KoldEDokumentyOdznacz").Element("Dok").Element("IdFakturySprzedazy").Value;
            }
            else
            {
                throw new Exception("Nie odczytano identyfikatora dokumentu.");
            }
            // The archive status changes before the two local database updates, so an exception
            // from the database leaves the archive status already changed.
            client.ZmienStatusZaksiegowany(idDokumentu);
            dbeArchiwum.EfaktZmianaEtapuBezKsiegowania(idDokumentu);
            dbeArchiwum.EfaktPrzeniesDoZaksiegowanychBezKsiegowania(idDokumentu, "", false);
        }

        /// <summary>
        /// Needs both IdFakturySprzedazy and IdFakturyZakupu under KoldEDokumentyPrzywroc/Dok; a
        /// missing root or Dok throws before anything is changed.
        /// </summary>
        public void PrzywrocNaSciezke(string xml)
        {
            XDocument xDocument = XDocument.Parse(xml);
            string IdFakturySprzedazy;
            if (xDocument.Element("KoldEDokumentyPrzywroc") != null &&
                xDocument.Element("KoldEDokumentyPrzywroc").Element("Dok") != null &&
                xDocument.Element("KoldEDokumentyPrzywroc").Element("Dok").Element("IdFakturySprzedazy").Value != null)
            {
                IdFakturySprzedazy = xDocument.Element("KoldEDokumentyPrzywroc").Element("Dok").Element("IdFakturySprzedazy").Value;
            }
            else
            {
                throw new Exception("Nie odczytano identyfikatora dokumentu.");
            }
            string IdFakturyZakupu;
            if (xDocument.Element("KoldEDokumentyPrzywroc") != null &&
                xDocument.Element("KoldEDokumentyPrzywroc").Element("Dok") != null &&
                xDocument.Element("KoldEDokumentyPrzywroc").Element("Dok").Element("IdFakturyZakupu").Value != null)
            {
                IdFakturyZakupu = xDocument.Element("KoldEDokumentyPrzywroc").Element("Dok").Element("IdFakturyZakupu").Value;
            }
            else
            {
                throw new Exception("Nie odczytano identyfikatora dokumentu.");
            }
            // The sales id goes to the archive and the purchase id to the local database, so the
            // two calls act on different identifiers.
            client.ZmienStatus_Pobrany(IdFakturySprzedazy);
            dbeArchiwum.EfaktPrzywrocNaSciezke(IdFakturyZakupu);
        }

        /// <summary>
        /// This and the next three methods pass straight through to the client with no processing
        /// here.
        /// </summary>
        public string ZwrocIdDokumentu(string idDokumentu)
        {
            return client.ZwrocIdDokumentu(idDokumentu);
        }

        public string ZwrocDokumentXml(string idDokumentu)
        {
            return client.ZwrocDokumentXml(idDokumentu);
        }

        public string ZwrocDokumentXml_ZgodneZCOM(string idDokumentu)
        {
            return client.ZwrocDokumentXml_ZgodneZCOM(idDokumentu);
        }

        public string WykonajXml(string xml)
        {
            return client.WykonajXml(xml);
        }

        /// <summary>
        /// Database queries scoped by idFirmy, so they return data for the company given to
        /// Konfiguruj.
        /// </summary>
        public List<IdentyfikatorDTO> AutomatPobierzListe()
        {
            return dbeArchiwum.AutomatPobierzListe(idFirmy);
        }

        public string DodajDoKancelarii(string dane, int idAutomatu)
        {
            return dbeArchiwum.DodajDoKancelarii(idFirmy, dane, idAutomatu);
        }

        /// <summary>
        /// Adds the location, path, comment and document id to the same database call family, with
        /// an empty string fixed as the last argument.
        /// </summary>
        public string DodajDoKancelarii(int idMpz, string dane, int? idSciezki, string komentarz, string idDokumentu)
        {
            return dbeArchiwum.DodajDoKancelarii(idFirmy, idMpz, dane, idSciezki, komentarz, idDokumentu, "");
        }

        #region forProformy
        public List<IdentyfikatorGuidDTO> ProformyDoPrzeniesienia()
        {
            return dbeArchiwum.EFaktProformyDoPrzeniesienia(idFirmy);
        }
        #endregion

        #region Listy dokumentów z już w pełni spreparowanym zapytaniem SQL.

        /// <summary>
        /// Two-step lookup: the database object returns a ready request text for the identifier,
        /// which the client executes unchanged.
        /// </summary>
        public string eArchiwumPobierzDokumenty(int identyfikator)
        {
            string queryText = dbeArchiwum.ZwrocParam_IFKAUTODOKUMENTYLISTA(identyfikator);
            return client.WykonajXml(queryText);
        }

        /// <param name="lista"> Lista Guid typu 0027C200-6A3E-4C60-B3DE-A6E9DADE9326 </param>
        public void eArch_OBRERENDokumentyLiczbaPlikow(List<string> lista)
        {
            // Builds one request for all listed GUIDs, runs it, and hands the whole XML reply with
            // idFirmy to the database object; no parsing happens here.
            string queryText = client.ZwrocParam_OBRERENDokumentyLiczbaPlikow(lista);
            string xmlListaDokumentow = client.WykonajXml(queryText);
            dbeArchiwum.KorektyRsAktualizujIloscPlikowZeArchiwum(idFirmy, xmlListaDokumentow);
        }

        #endregion

        /// <summary>
        /// The document kind comes from a company setting rather than from the caller, and no
        /// files, external ids or file type are sent.
        /// </summary>
        public string eArch_DodajDokument(
              string mpz
            , List<MetodaAtrybuty> listaAttr)
        {
            string IdRodzajuDok = dbeArchiwum.PobierzWD("ID_DOKUMENTU_EARCHIWUM_UWIARYGODNIENIA_DATY_UZGODNIENIA_KOREKTY", idFirmy);
            string queryText = client.ZwrocParam_OBRERENDokDodaj_Dokument(IdRodzajuDok, mpz, "", listaAttr, null, null, "", "", "", "");
            string xml = client.WykonajXml(queryText);
            return xml;
        }

        //--
        //zwraca xml
        //--
        public string eArch_DodajDokument(
              string mpz
            , string IdRodzajuDok
            , List<MetodaAtrybuty> listaAttr
            , string synorix = ""
        )
        {
            // Same request as the full overload, with a null file list and bytes and empty file
            // name, file id, type and external document id.
            string queryText = client.ZwrocParam_OBRERENDokDodaj_Dokument(IdRodzajuDok, mpz, synorix, listaAttr, null, null, "", "", "", "");
            string xml = client.WykonajXml(queryText);
            return xml;
        }

        //--
        //zwraca xml
        //--
        public string eArch_DodajDokument(
              string mpz
            , string IdRodzajuDok
            , List<MetodaAtrybuty> listaAttr
            , string synorix
            , string idDokZewn
        )
        {
            string resultXml = "";
            // Delegates to the full overload so that only the external document id is added; file
            // arguments stay null or empty.
            resultXml = this.eArch_DodajDokument(mpz, IdRodzajuDok, listaAttr, synorix, null, null, "", "", "", idDokZewn);
            return resultXml;
        }

        //--
        //zwraca xml
        //--
        public string eArch_DodajDokument(
              string mpz
            , string IdRodzajuDok
            , List<MetodaAtrybuty> listaAttr
            , string synorix
            , List<string> listaPlikow
            , byte[] plikBinarnie
            , string plikBinarnieNazwa
            , string idPlikuZewn = ""
            , string typPliku = ""
            , string idDokZewn = ""
        )
        {
            // The other overloads either call this one or make the same client call: the client
            // builds one request text from kind, location, files and ids, and WykonajXml sends it.
            // The reply is returned unparsed; pass it to ZwrocIdDodanegoDokumentu to get the new
            // id.
            string queryText = client.ZwrocParam_OBRERENDokDodaj_Dokument(IdRodzajuDok, mpz, synorix, listaAttr, listaPlikow, plikBinarnie, plikBinarnieNazwa, idPlikuZewn, typPliku, idDokZewn);
            string xml = client.WykonajXml(queryText);
            return xml;
        }

        //--
        //zwraca idDok 
        //--
        public string ZwrocIdDodanegoDokumentu(string xml)
        {
            // Reads the idDok attribute of WynikOBRERENDokDodaj/DokDodany; for example, a reply
            // whose DokDodany element has idDok="X" returns X. A different root or a missing
            // DokDodany throws the exception below.
            XDocument xDocument = XDocument.Parse(xml);
            string idDok;
            if (xDocument.Element("WynikOBRERENDokDodaj") != null &&
                xDocument.Element("WynikOBRERENDokDodaj").Element("DokDodany") != null &&
                xDocument.Element("WynikOBRERENDokDodaj").Element("DokDodany").Attribute("idDok").Value != null)
            {
                idDok = xDocument.Element("WynikOBRERENDokDodaj").Element("DokDodany").Attribute("idDok").Value;
            }
            else
            {
                throw new Exception("Nie odczytano identyfikatora dokumentu.");
            }
            return idDok;
        }

        /// <summary>
        /// Request for the list of document kinds; the reply XML is returned as is.
        /// </summary>
        public string eArch_OBRERENRodzajeDokLista()
        {
            string queryText = client.ZwrocParam_OBRERENRodzajeDokLista();
            return client.WykonajXml(queryText);
        }

        /// <summary>
        /// Request for the attributes defined for one document kind; the reply XML is returned as
        /// is.
        /// </summary>
        public string eArch_OBRERENAtrybutyRodzDokLista(string idRodzajuDok)
        {
            string queryText = client.ZwrocParam_OBRERENAtrybutyRodzDokLista(idRodzajuDok);
            return client.WykonajXml(queryText);
        }

        /// <summary>
        /// Two ways to attach a file to a document: raw bytes with a name here, or a file path in
        /// the next overload. Both only build a request and run it.
        /// </summary>
        public string eArch_OBRERENPlikDodaj(string idDokumentu, byte[] plikBinarnie, string plikBinarnieNazwa)
        {
            string queryText = client.ZwrocParam_OBRERENPlikDodaj(idDokumentu, plikBinarnie, plikBinarnieNazwa);
            return client.WykonajXml(queryText);
        }

        public string eArch_OBRERENPlikDodaj(string idDokumentu, string sciezkaDoPliku)
        {
            string queryText = client.ZwrocParam_OBRERENPlikDodaj(idDokumentu, sciezkaDoPliku);
            return client.WykonajXml(queryText);
        }

        /// <summary>
        /// The overload with plikZewn passes that flag on to the request builder; neither overload
        /// parses the reply.
        /// </summary>
        public string eArch_OBRERENPlikZwroc(string idPliku)
        {
            string queryText = client.ZwrocParam_OBRERENPlikZwroc(idPliku);
            return client.WykonajXml(queryText);
        }

        public string eArch_OBRERENPlikZwroc(string idPliku, bool plikZewn)
        {
            string queryText = client.ZwrocParam_OBRERENPlikZwroc(idPliku, plikZewn);
            return client.WykonajXml(queryText);
        }

        /// <summary>
        /// Expects the reply's root text to be Base64 file content. XElement.Value joins all text
        /// under the root, and Convert.FromBase64String throws FormatException if the text is not
        /// valid Base64.
        /// </summary>
        public byte[] eArch_OBRERENPlikZwroc_TabliceBajtow(string idPliku)
        {
            string xml = eArch_OBRERENPlikZwroc(idPliku);
            XElement wynik = XElement.Parse(xml);
            string noweId = wynik.Value;
            byte[] listaPlikow_bytes = Convert.FromBase64String(noweId);
            return listaPlikow_bytes;
        }

        /// <summary>
        /// Same decoding as above, with the plikZewn flag forwarded to the request.
        /// </summary>
        public byte[] eArch_OBRERENPlikZwroc_TabliceBajtow(string idPliku, bool plikZewn)
        {
            string xml = eArch_OBRERENPlikZwroc(idPliku, plikZewn);
            XElement wynik = XElement.Parse(xml);
            string noweId = wynik.Value;
            byte[] listaPlikow_bytes = Convert.FromBase64String(noweId);
            return listaPlikow_bytes;
        }

        /// <summary>
        /// Fetches the document data, then the content of its first file, and returns that content
        /// as text.
        /// </summary>
        public string PobierzFaktureKSeF(string idDokumentu)
        {
            //*** 1. Połącz się z e-Archiwum i pobierz plik XML z danymi dokumentu
            string sListaDokumentow = this.ZwrocDokumentXml(idDokumentu);

            //*** 2. Odczytaj identyfikator pierwszego pliku dokumentu
            XDocument docListaDokumentow = XDocument.Parse(sListaDokumentow);
            var wartosciPlikow = from el in docListaDokumentow.Root.Descendants("PlikDok")
                                 select el.Attribute("idPliku").Value;
            // Takes the idPliku of the first PlikDok anywhere under the root; First throws
            // InvalidOperationException when the document has no files.
            string idPliku = wartosciPlikow.First();

            //*** 3. Wykonaj metodę OBRERENPlikZwroc pobierając zawartość pliku
            string xmlPlikPDF = this.eArch_OBRERENPlikZwroc(idPliku, false);
            // Requests the file again and Base64-decodes the reply into bytes.
            byte[] plikBin = this.eArch_OBRERENPlikZwroc_TabliceBajtow(idPliku, false);

            //*** 4. Zwróć treść pliku XML
            string filexml = System.Text.Encoding.UTF8.GetString(plikBin);
            // The bytes are decoded as UTF-8, so a file in another encoding comes back garbled.
            return filexml;
        }

        /// <summary>
        /// Returns the Wartosc of the first AtrybutDok whose Wyroznik is NUMER_KSEF in any letter
        /// case, compared by upper-casing; if no attribute matches, it returns an empty string.
        /// </summary>
        public string PobierzNumerKSeF(string idDokumentu)
        {
            string dokumentXml = this.ZwrocDokumentXml(idDokumentu);
            string numerKSeF = string.Empty;
            XDocument xDocument = XDocument.Parse(dokumentXml);
            //-- wartość NUMER_KSEF pobieramy z listy atrybutów konkretnego dokumentu
            foreach (XElement xAtrybutDok in xDocument.Descendants("AtrybutDok"))
            {
                // Both attributes are read before the name test, so an AtrybutDok lacking either
                // one throws NullReferenceException.
                string atrybutyDokWyroznik = xAtrybutDok.Attribute("Wyroznik").Value;
                string atrybutyDokWartosc = xAtrybutDok.Attribute("Wartosc").Value;
                if (atrybutyDokWyroznik.ToUpper().Equals("NUMER_KSEF"))
                {
                    numerKSeF = atrybutyDokWartosc;
                    break;
                }
            }
            return numerKSeF;
        }

        public string eArch_OBRERENZwrocIdDok_DlaIdDokZewn(string idDokZewn)
        {
            // Unlike the other eArch_ methods, the client result is returned without a WykonajXml
            // call.
            string queryText = client.ZwrocIdDok_DlaIdDokZewn(idDokZewn);
            return queryText;
        }
    }
}
