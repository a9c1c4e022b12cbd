/*
 * Connects to the BNP Paribas bank API to download account statements, send the transfers of a
 * payment batch and import the day's mass payment reports. The constructor reads the proxy
 * settings and this bawId's API parameters, then builds the client that every method uses. Each
 * method logs its request before sending it and logs the response after, both through
 * db.LogApiBankDodaj. A bank rejection arrives as a FaultException<Document2>, and its error
 * report is logged too. The statement and report methods turn that rejection into a false result;
 * the transfer method rethrows it as an Exception.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using obreRen.BankConnect.BNPParibasService;
using obreRen.DAL;

namespace obreRen.BankConnect
{
    /// <summary>
    /// Odwołanie do api BNP Paribas (jak ObslugaApiINGService: każde zdarzenie zapisywane w log_api_bank)
    /// </summary>
    public class ObslugaApiBNPParibasService
    {
        // Bank number of BNP Paribas Bank Polska in the Polish sort code, sent with the imported mass payment reports.
        private const string KodBanku = "160";

        /// <summary>
        /// Used for the API parameters, every log entry and the saving of statements, batch status
        /// and imported reports.
        /// </summary>
        private PrzelewyDAL db;
        /// <summary>
        /// Builds and sends the bank requests and turns requests, responses and error reports into
        /// the text that gets logged.
        /// </summary>
        private ObslugaBNPParibasService obslugaApiBank;
        /// <summary>
        /// Selects the API configuration read in the constructor and tags every log entry and saved
        /// record.
        /// </summary>
        private int bawId = 0;

        public ObslugaApiBNPParibasService(string serwer, string baza, string uzytkownik, string haslo, string uzytkownikFK, int bawId, bool podpisac)
        {
            // The folder is created before any configuration is read, so it exists even when the
            // constructor later throws.
            if (!Directory.Exists(Uzytki.logFolderApiBank)) Directory.CreateDirectory(Uzytki.logFolderApiBank);

            obreRenDAL dal = new obreRenDAL(serwer, baza, uzytkownik, haslo, uzytkownikFK);
            string czyProxy = dal.PobierzWD("OBSLUGA_PROXY");
            string proxyLogin = string.Empty;
            string proxyHaslo = string.Empty;
            string proxyAdres = string.Empty;
            // The comparison ignores case, so "t" also works; any other value leaves the three
            // proxy strings empty.
            if (czyProxy.ToUpper() == "T")
            {
                proxyLogin = dal.PobierzWD("EMAIL_AUTENTYKACJA_LOGIN");
                proxyHaslo = dal.PobierzWD("EMAIL_AUTENTYKACJA_HASLO");
                proxyAdres = dal.PobierzWD("ADRES_PROXY");
            }

            this.db = new PrzelewyDAL(serwer, baza, uzytkownik, haslo, uzytkownikFK);
            this.bawId = bawId;

            string nazwaUslugi, adresWS, thumbprint;
            // All three parameters must be non-empty; otherwise construction stops before any
            // client is built.
            this.db.ApiBankParametry(bawId, out nazwaUslugi, out adresWS, out thumbprint);
            if (nazwaUslugi == string.Empty || adresWS == string.Empty || thumbprint == string.Empty)
                throw new Exception("Niepoprawna konfiguracja Api");

            // Only the proxy address decides the overload, so "T" with an empty ADRES_PROXY still
            // connects directly.
            if (proxyAdres != string.Empty)
                this.obslugaApiBank = new ObslugaBNPParibasService(adresWS, thumbprint, podpisac, proxyAdres, proxyLogin, proxyHaslo);
            else
                this.obslugaApiBank = new ObslugaBNPParibasService(adresWS, thumbprint, podpisac);
        }

        /// <summary>
        /// Pobranie wyciągu XML i zapisanie go w bazie; false gdy bank odrzucił zapytanie (kod, opis i XML błędu w parametrach out)
        /// </summary>
        public bool WyciagXMLPobierz(
            int idFirmy, int idMpz, int iwbId, string rachunek, DateTime data
            , bool wyciagVAT, int idDokumentu, string rodzajOU
            , out bool niezgodneDaty
            , out string bladKod, out string bladOpis, out string bladXml)
        {
            niezgodneDaty = false;
            bladKod = string.Empty;
            bladOpis = string.Empty;
            bladXml = string.Empty;

            // Spaces are stripped before the request is built, so "12 3456" is sent as "123456".
            rachunek = rachunek.Replace(" ", "");

            string tresc;
            string typ = "GetStatementRequestType";
            try
            {
                var request = this.obslugaApiBank.WyciagRequest(rachunek, data, false);
                tresc = this.obslugaApiBank.ObiektDoString(request);
                // The request is logged before it is sent, so a call that fails still leaves its
                // request in the log.
                this.db.LogApiBankDodaj(this.bawId, typ, tresc, null, data, data);

                typ = "GetStatementResponseType";
                var response = this.obslugaApiBank.WyciagResponse(request);
                tresc = this.obslugaApiBank.ObiektDoString(response);
                this.db.LogApiBankDodaj(this.bawId, typ, tresc, null, data, data);

                // Only a Document6 response is saved, as the serialised text. The VAT path ties it
                // to idDokumentu and rodzajOU and fills niezgodneDaty; the other path ties it to
                // the company and MPZ.
                if (response.Item is Document6)
                {
                    if (wyciagVAT)
                        this.db.ZapiszWyciagBankowyVAT(idDokumentu, tresc, rodzajOU, this.bawId, iwbId, out niezgodneDaty);
                    else
                        this.db.ZapiszWyciagBankowy(idFirmy, idMpz, tresc, this.bawId, iwbId);
                }
                else if (response.Item is Document7)
                {
                    // None of the catches below handles this plain Exception, so it reaches the
                    // caller; the response has already been logged.
                    throw new Exception("Niepoprawny dokument");
                }

                // This also returns true when Item is of neither type, and then nothing is saved.
                return true;
            }
            catch (FaultException<Document2> fe)
            {
                bladXml = this.obslugaApiBank.ObiektDoString(fe.Detail.ErrRpt);
                this.db.LogApiBankDodaj(this.bawId, "ErrorReportV03", bladXml, null, null, null);

                // bladKod keeps only the last rule's id. bladOpis joins all rules: rules A "x" and
                // B "y" give "A x\n-->B y\n".
                foreach (ValidationResult3 w in fe.Detail.ErrRpt.ErrDesc)
                {
                    bladKod = w.RuleId;
                    bladOpis += (bladOpis.Length > 0 ? "-->" : string.Empty) + w.RuleId + " " + w.RuleDesc + Environment.NewLine;
                }
                return false;
            }
            catch (FaultException fe)
            {
                // The order of the catches matters: FaultException<T> derives from FaultException,
                // which derives from CommunicationException.
                throw new Exception("An unknown exception was received. " + fe.Message);
            }
            catch (CommunicationException ce)
            {
                throw new Exception("There was a communication problem. " + ce.Message + ce.StackTrace);
            }
        }

        /// <summary>
        /// Wysłanie przelewów zestawienia; s zwraca odpowiedź banku (albo raport błędu)
        /// </summary>
        public void PrzelewyWyslij(int idZestawienia, string zleceniodawcaCIF, string uzytkownikFK, out string s)
        {
            int logId;
            try
            {
                // The transfers are loaded for the batch and sent in a single request.
                List<ListPrzelewyDTO> przelewy = this.db.ListPrzelewy(idZestawienia);

                var request = this.obslugaApiBank.PrzelewyRequest(idZestawienia, przelewy, zleceniodawcaCIF, uzytkownikFK);
                s = this.obslugaApiBank.ObiektDoString(request);
                this.db.LogApiBankDodaj(this.bawId, "TransferRequestType", s, idZestawienia, null, null);

                var response = this.obslugaApiBank.PrzelewyResponse(request);
                s = this.obslugaApiBank.ObiektDoString(response);
                // The id of the response log entry is recorded on the batch. This step runs only
                // after a response, so a failed send leaves the batch unmarked.
                logId = this.db.LogApiBankDodaj(this.bawId, "GetPaymentStatusReportResponseType", s, idZestawienia, null, null);
                this.db.ZestawieniaWyslaneAktualizuj(idZestawienia, logId);
            }
            catch (FaultException<Document2> fe)
            {
                s = this.obslugaApiBank.ObiektDoString(fe.Detail.ErrRpt);
                this.db.LogApiBankDodaj(this.bawId, "ErrorReportV03", s, null, null, null);
                // The error report is logged first; the caller then gets the rule list formatted
                // by Komunikat.
                throw new Exception(Komunikat(fe.Detail));
            }
            catch (FaultException fe)
            {
                throw new Exception("An unknown exception was received. " + fe.Message);
            }
            catch (CommunicationException ce)
            {
                throw new Exception("There was a communication problem. " + ce.Message + ce.StackTrace);
            }
        }

        /// <summary>
        /// Pobranie raportów płatności masowych z danego dnia i zaimportowanie ich plików (IMPORTUJ__ELIXIR).
        /// false gdy bank odrzucił zapytanie: blad zwraca kod błędu (E901 - brak raportów dla daty)
        /// </summary>
        public bool GetDDReportList(int idFirmy, int idMpz, DateTime data, out int liczbaRaportow, out string blad)
        {
            liczbaRaportow = 0;
            blad = string.Empty;
            string tresc;
            try
            {
                var request = this.obslugaApiBank._GetDDReportListRequestType(data.Year, data.Month, data.Day);
                tresc = this.obslugaApiBank.ObiektDoString(request);
                this.db.LogApiBankDodaj(this.bawId, "GetDDReportListRequestType", tresc, null, data, data);

                var response = this.obslugaApiBank._GetDDReportList(request);
                tresc = this.obslugaApiBank.ObiektDoString(response);
                this.db.LogApiBankDodaj(this.bawId, "GetDDReportListResponseType", tresc, null, data, data);

                // A missing document or list becomes an empty array, so a day with no reports
                // returns true with liczbaRaportow 0.
                foreach (DDReportListEntry raport in response?.Document?.DDRptList?.Rpt ?? new DDReportListEntry[0])
                {
                    var requestRaport = this.obslugaApiBank._GetDDReportRequestType(raport.RptId, raport.RptName);
                    tresc = this.obslugaApiBank.ObiektDoString(requestRaport);
                    this.db.LogApiBankDodaj(this.bawId, "GetDDReportRequestType", tresc, null, data, data);

                    // Each listed report is fetched on its own by id and name, and its request and
                    // response are logged under the list's date.
                    var responseRaport = this.obslugaApiBank._GetDDReportResponseType(requestRaport);
                    tresc = this.obslugaApiBank.ObiektDoString(responseRaport);
                    this.db.LogApiBankDodaj(this.bawId, "GetDDReportResponseType", tresc, null, data, data);

                    DDReport plik = responseRaport.Document.DDRpt;
                    // Elixir files come in Windows-1250
                    string dane = System.Text.Encoding.GetEncoding(1250).GetString(plik.RptFile);
                    // The file type comes from the extension: "R1.csv" gives "CSV", and a name
                    // with no extension gives an empty string.
                    string typPliku = Path.GetExtension(plik.RptName).TrimStart('.').ToUpper();
                    this.db.ImportujElixir(idFirmy, idMpz, dane, plik.RptName, typPliku, this.bawId, plik.RptId, KodBanku);
                    // A report is counted only after its import succeeds.
                    liczbaRaportow++;
                }
                return true;
            }
            catch (FaultException<Document2> fe)
            {
                tresc = this.obslugaApiBank.ObiektDoString(fe.Detail.ErrRpt);
                this.db.LogApiBankDodaj(this.bawId, "ErrorReportV03", tresc, null, null, null);
                // Only the last rule's id stays in blad.
                foreach (ValidationResult3 w in fe.Detail.ErrRpt.ErrDesc)
                    blad = w.RuleId;
                return false;
            }
            catch (FaultException fe)
            {
                throw new Exception("An unknown exception was received. " + fe.Message);
            }
            catch (CommunicationException ce)
            {
                throw new Exception("There was a communication problem. " + ce.Message + ce.StackTrace);
            }
        }

        /// <summary>
        /// Builds the same format as bladOpis: each rule as id, space and description plus a
        /// newline, prefixed with "--&gt;" from the second rule on.
        /// </summary>
        private static string Komunikat(Document2 blad)
        {
            string komunikat = string.Empty;
            foreach (ValidationResult3 w in blad.ErrRpt.ErrDesc)
                komunikat += (komunikat.Length > 0 ? "-->" : string.Empty) + w.RuleId + " " + w.RuleDesc + Environment.NewLine;
            return komunikat;
        }
    }
}
