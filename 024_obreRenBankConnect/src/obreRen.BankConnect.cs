/*
 * Calls bank web services for statements, account history, balances and sending transfers, and
 * logs each request before sending and each response after receiving it through
 * PrzelewyDAL.LogApiBankDodaj. Each public class reads proxy settings and the account's API
 * parameters in its constructor. It then hands message building, serialization for the log
 * (ObiektDoString) and sending to a service object it holds. Each call runs in a fixed order:
 * build the request, log it, send it, log the response, then act on the type of the response item,
 * either saving a statement to the database or saving a PDF to a file the user picks. Two
 * identical message inspector classes replace each outgoing SOAP body with an enveloped-signature
 * copy, and write the message before and after signing, and every reply, to timestamped files in
 * Uzytki.logFolderApiBank.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Net.Security;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using obreRen.BankConnect.INGService;
using obreRen.DAL;

namespace obreRen.BankConnect
{
    /// <summary>
    /// Obsługa pliku w wersji Alior
    /// </summary>
    public class ApiAlior01
    {
        /// <summary>
        /// Database access for API parameters and log rows. It is set once in the constructor and
        /// used by every call.
        /// </summary>
        private PrzelewyDAL db;
        /// <summary>
        /// Service object that builds, serializes and sends the statement messages. The constructor
        /// creates it with or without proxy settings.
        /// </summary>
        private ObslugaBankConnect01 obslugaBankConnect01;
        /// <summary>
        /// Bank account id. It selects the API parameters and is written into every log row from
        /// this class.
        /// </summary>
        private int bawId = 0;

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="serwer">Serwer na którym jest baza</param>
        /// <param name="baza">Nazwa bazy (katalogu) do którego się loguje</param>
        /// <param name="uzytkownik">Uzytkownik logujący się do bazy danych</param>
        /// <param name="haslo">Hasło do logowania do bazy danych</param>
        /// <param name="uzytkownikFK">Uzytkownik zalogowany w programie FK</param>
        /// <param name="bawId">Identyfikator rachunku bankowego</param>
        public ApiAlior01(string serwer, string baza, string uzytkownik, string haslo, string uzytkownikFK, int bawId)
        {
            // dal is used only for settings lookups inside the constructor. Logging and API
            // parameters go through the separate PrzelewyDAL kept in db.
            obreRenDAL dal = new obreRenDAL(serwer, baza, uzytkownik, haslo, uzytkownikFK);
            
            //pobranie parametrów połączenia
            string czyProxy = dal.PobierzWD("OBSLUGA_PROXY");
            string proxyLogin = string.Empty;
            string proxyHaslo = string.Empty;
            string proxyAdres = string.Empty;
            // The flag is compared after ToUpper, so "T" and "t" both enable reading the three
            // proxy values. Any other value leaves all three empty.
            if (czyProxy.ToUpper() == "T")
            {
                proxyLogin = dal.PobierzWD("EMAIL_AUTENTYKACJA_LOGIN");
                proxyHaslo = dal.PobierzWD("EMAIL_AUTENTYKACJA_HASLO");
                proxyAdres = dal.PobierzWD("ADRES_PROXY");
            }

            this.db = new PrzelewyDAL(serwer, baza, uzytkownik, haslo, uzytkownikFK);
            this.bawId = bawId;

            string login;
            string urlSerwisuBankConnect;
            string cifNaglowek;
            // The three values come from the account's API configuration. If any one is empty,
            // construction fails with an exception, so no instance exists without them.
            this.db.ApiBankParametry(bawId, out login, out urlSerwisuBankConnect, out cifNaglowek);
            if (login == string.Empty
                || urlSerwisuBankConnect == string.Empty
                || cifNaglowek == string.Empty
            ) throw new Exception("Niepoprawna konfiguracja Api");

            // The URL read from configuration is checked above but not used. Requests go to the
            // statements' own address, from ALIOR_CDC01_ADRES_WEBSERVICE where the settings hold one.
            urlSerwisuBankConnect = dal.PobierzWD("ALIOR_CDC01_ADRES_WEBSERVICE", 0, "https://bankconnect.aliorbank.pl/bankconnect/cdc00101/servicecdc01.wsdl");

            // A proxy is used only when the flag was set and ADRES_PROXY is non-empty. A "T" flag
            // with an empty address still connects directly.
            if (proxyAdres != string.Empty)
                this.obslugaBankConnect01 = new ObslugaBankConnect01(proxyAdres, proxyLogin, proxyHaslo, urlSerwisuBankConnect, cifNaglowek);
            else
                this.obslugaBankConnect01 = new ObslugaBankConnect01(urlSerwisuBankConnect, cifNaglowek);
        }

        /// <summary>
        /// Pobranie wyciągu PDF
        /// </summary>
        /// <param name="rachunek">Rachunek bankowy dla którego będą pobierane dane wyciągu.</param>
        /// <param name="data">Data wyciągu (BusnDt - Aliror)</param>
        /// <param name="numerWyciagu">Ściągnięty numer wyciągu zapisany na dysku (zwraca pusta wartość jeśli żadnego wyciągu nie pobrano)</param>
        /// <param name="plikSciezka">Ściągnięty wyciąg - pełna ścieżka (zwraca pusta wartość jeśli żadnego wyciągu nie pobrano)</param>
        public void WyciagPDFPobierz(string rachunek, DateTime data, out string numerWyciagu, out string plikSciezka)
        {
            // Both out values start empty, so the caller can see that no file was saved when the
            // item is not Document7 or the dialog is cancelled.
            plikSciezka = string.Empty;
            numerWyciagu = string.Empty;
            int logId = 0;

            // Spaces are removed, so "12 3456 7890" is sent as "1234567890".
            rachunek = rachunek.Replace(" ", "");

            string tresc;
            string typ = string.Empty;

            // 1 - wyslanie wiadomosci
            typ = "GetStatement";
            var wyciagPDFRequest = obslugaBankConnect01.WyciagPDFRequest(rachunek, data);
            tresc = obslugaBankConnect01.ObiektDoString(wyciagPDFRequest);
            // The request is logged before it is sent, so a row exists even if the call fails.
            // There is no try block here, so service exceptions reach the caller with only this
            // row written.
            logId = this.db.LogApiBankDodaj(this.bawId, typ, tresc, null, data, data);

            // 2 - odpowiedz
            typ = "GetStatementResponse";
            // The response Item is one of several types. Document7 carries the PDF report,
            // Document6 is only logged, and anything else is logged as "Nieznany".
            var wyciagPDFResponse = obslugaBankConnect01.WyciagPDFResponse(wyciagPDFRequest);
            object item = wyciagPDFResponse.Item;
            if (item is AliorServicecdc01.Document7)
            {
                // The log text here is the serialized item, not the whole response.
                tresc = obslugaBankConnect01.ObiektDoString(item as AliorServicecdc01.Document7);

                var dane = item as AliorServicecdc01.Document7;
                var wyciagPDFByte = dane.Rpt.RptDtls.RptFile;
                numerWyciagu = dane.Rpt.RptDtls.RptNm;
                // Keeps the text between the first underscore and the last six characters, then
                // drops underscores. Example: RptNm "AB_17_05.pdf" has length 12 and its first "_"
                // at 2, so Substring(2, 4) gives "_17_" and the result is "17". With no
                // underscore, IndexOf returns -1 and Substring throws.
                numerWyciagu = numerWyciagu.Substring(numerWyciagu.IndexOf("_"), numerWyciagu.Length - numerWyciagu.IndexOf("_") - 6).Replace("_", "");

                // A Windows Forms dialog opens in the middle of the call, so this method must run
                // on an STA thread that can show UI.
                System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
                sfd.FileName = "Alior " + rachunek + " " + data.ToString("yyyy-MM-dd") + ".pdf";
                sfd.Filter = "pliki pdf (*.pdf)|*.pdf|Wszystkie pliki (*.*)|*.*";
                sfd.FilterIndex = 0;
                sfd.RestoreDirectory = true;
                // On cancel nothing is written. plikSciezka stays empty while numerWyciagu already
                // holds the trimmed number.
                if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    File.WriteAllBytes(sfd.FileName, wyciagPDFByte);
                    plikSciezka = sfd.FileName;
                }
            }
            else if (item is AliorServicecdc01.Document6)
                tresc = obslugaBankConnect01.ObiektDoString(item as AliorServicecdc01.Document6);
            else
                tresc = "Nieznany";

            // The second log row records the response type for the same account and date; logId is
            // overwritten with its id.
            logId = this.db.LogApiBankDodaj(this.bawId, typ, tresc, null, data, data);
        }

    }


    #region MessageInspectors

    /// <summary>
    /// Obługa podpisu cyfrowego dokumentów
    /// </summary>
    class BNPParibasSignerInterceptor : IClientMessageInspector, IDispatchMessageInspector
    {
        /// <summary>
        /// Writes the raw reply to a file named with a timestamp down to milliseconds. The folder
        /// value is prefixed without a separator, so it must end with one for the file to land
        /// inside it.
        /// </summary>
        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            string logFile = Uzytki.logFolderApiBank + string.Format("{0:yyyy-MM-dd_hh-mm-ss-fff}_AfterReceiveReply.xml", DateTime.Now);
            System.IO.File.WriteAllText(logFile, reply.ToString());
        }

        /// <summary>
        /// Client-side hook. It logs the outgoing message, swaps it for the signed copy through the
        /// ref parameter, and logs again. It returns null because no correlation state is passed on
        /// to AfterReceiveReply.
        /// </summary>
        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            Trace.WriteLine(" IClientMessageInspector BeforeSendRequest ");

            string logFile = Uzytki.logFolderApiBank + string.Format("{0:yyyy-MM-dd_hh-mm-ss-fff}_BeforeSendRequest.xml", DateTime.Now);
            System.IO.File.WriteAllText(logFile, request.ToString());

            //inspekcja wiadomości przed wysłaniem
            request = this.TransformMessage_4(request);

            // This second file shows the message exactly as it will be sent, after signing.
            logFile = Uzytki.logFolderApiBank + string.Format("{0:yyyy-MM-dd_hh-mm-ss-fff}_BeforeSendRequest_2.xml", DateTime.Now);
            System.IO.File.WriteAllText(logFile, request.ToString());

            return null;
        }

        /// <summary>
        /// The dispatch-side hooks do nothing; only the client-side pair acts.
        /// </summary>
        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
        {
            return null;
        }

        /// <summary>
        /// Empty: replies sent by a service are left unchanged.
        /// </summary>
        public void BeforeSendReply(ref Message reply, object correlationState)
        {
        }

        /// <summary>
        /// podpisuje plik i wczytuje go do wiadomości
        /// </summary>
        Message TransformMessage_4(Message oldMessage)
        {
            string logFile = Uzytki.logFolderApiBank;

            Message newMessage = null;

            // A Message can be read only once, so it is buffered first; Int32.MaxValue leaves the
            // buffer size unlimited. The body is read from a copy taken from the buffer.
            MessageBuffer buffer = oldMessage.CreateBufferedCopy(Int32.MaxValue);
            // original message is not consumable anymore, creating a copy from the buffer!
            Message oldMessageCopy = buffer.CreateMessage();

            // Only the body contents go into the XmlDocument. Headers and properties are carried
            // over separately at the end.
            XmlDictionaryReader bodyReader = oldMessageCopy.GetReaderAtBodyContents();
            XmlDocument wholeDocument = new XmlDocument();
            wholeDocument.Load(bodyReader);
            bodyReader.Close();

            // The unsigned body is saved before signing, for comparison with the signed file.
            String filename = logFile + string.Format("{0:yyyy-MM-dd_HH-mm-ss-fff}_przed_podpisem.xml", DateTime.Now);
            wholeDocument.Save(filename);

            XmlDocument signedWholeDocument = new XmlDocument();
            string reponse = string.Empty;
            PodpiszDane podpiszDane = new PodpiszDane();

            //podpisanie
            bool wsk = podpiszDane.WykonajEnvelopedSignature(wholeDocument, out signedWholeDocument, out reponse);
            // A failed signature aborts sending the request, and the signer's returned text goes
            // into the exception message.
            if (!wsk)
            {
                throw new Exception("Wystąpił błąd podczas podpisywania: " + reponse);
            }

            // The signed body is saved as it will be put into the message.
            filename = logFile + string.Format("{0:yyyy-MM-dd_HH-mm-ss-fff}_podpisany.xml", DateTime.Now);
            signedWholeDocument.Save(filename);

            //wczytywanie do wiadomości
            MemoryStream ms = new MemoryStream();
            // Writing to memory lets a new reader feed the replacement message.
            XmlWriter wtr = XmlWriter.Create(ms);
            signedWholeDocument.Save(wtr);
            wtr.Flush();
            wtr.Close();

            // Rewinding is required. Without it the reader would start at the end of the stream
            // and the new body would be empty.
            ms.Position = 0;
            XmlReader rdr = XmlReader.Create(ms);
            // The replacement keeps the original SOAP version. The action argument is null here
            // because the original headers are copied onto it next.
            newMessage = Message.CreateMessage(oldMessage.Version, null, rdr);
            newMessage.Headers.CopyHeadersFrom(oldMessage);
            // Properties set on the original request stay attached to the replacement that goes
            // out on the channel.
            newMessage.Properties.CopyProperties(oldMessage.Properties);

            return newMessage;
        }
    }


    /// <summary>
    /// Obługa podpisu cyfrowego dokumentów
    /// </summary>
    class INGSignerInterceptor : IClientMessageInspector, IDispatchMessageInspector
    {
        /// <summary>
        /// Same as the first inspector class: the raw reply goes to a timestamped file in the log
        /// folder.
        /// </summary>
        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            string logFile = Uzytki.logFolderApiBank + string.Format("{0:yyyy-MM-dd_hh-mm-ss-fff}_AfterReceiveReply.xml", DateTime.Now);
            System.IO.File.WriteAllText(logFile, reply.ToString());
        }

        /// <summary>
        /// Same steps as the first class: log, replace with the signed copy, log again, and return
        /// no correlation state.
        /// </summary>
        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            Trace.WriteLine(" IClientMessageInspector BeforeSendRequest ");

            string logFile = Uzytki.logFolderApiBank + string.Format("{0:yyyy-MM-dd_hh-mm-ss-fff}_BeforeSendRequest.xml", DateTime.Now);
            System.IO.File.WriteAllText(logFile, request.ToString());

            //inspekcja wiadomości przed wysłaniem
            request = this.TransformMessage_4(request);

            logFile = Uzytki.logFolderApiBank + string.Format("{0:yyyy-MM-dd_hh-mm-ss-fff}_BeforeSendRequest_2.xml", DateTime.Now);
            System.IO.File.WriteAllText(logFile, request.ToString());

            return null;
        }

        /// <summary>
        /// The dispatch-side hooks do nothing here either.
        /// </summary>
        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
        {
            return null;
        }

        public void BeforeSendReply(ref Message reply, object correlationState)
        {
        }

        /// <summary>
        /// podpisuje plik i wczytuje go do wiadomości
        /// </summary>
        Message TransformMessage_4(Message oldMessage)
        {
            string logFile = Uzytki.logFolderApiBank;

            Message newMessage = null;

            // Buffered because the original body can be read only once; the body is read from the
            // copy.
            MessageBuffer buffer = oldMessage.CreateBufferedCopy(Int32.MaxValue);
            // original message is not consumable anymore, creating a copy from the buffer!
            Message oldMessageCopy = buffer.CreateMessage();

            XmlDictionaryReader bodyReader = oldMessageCopy.GetReaderAtBodyContents();
            XmlDocument wholeDocument = new XmlDocument();
            wholeDocument.Load(bodyReader);
            bodyReader.Close();

            String filename = logFile + string.Format("{0:yyyy-MM-dd_HH-mm-ss-fff}_przed_podpisem.xml", DateTime.Now);
            wholeDocument.Save(filename);

            XmlDocument signedWholeDocument = new XmlDocument();
            string reponse = string.Empty;
            PodpiszDane podpiszDane = new PodpiszDane();

            //podpisanie
            bool wsk = podpiszDane.WykonajEnvelopedSignature(wholeDocument, out signedWholeDocument, out reponse);
            // A signing failure throws, and the request is not sent.
            if (!wsk)
            {
                throw new Exception("Wystąpił błąd podczas podpisywania: " + reponse);
            }

            filename = logFile + string.Format("{0:yyyy-MM-dd_HH-mm-ss-fff}_podpisany.xml", DateTime.Now);
            signedWholeDocument.Save(filename);

            //wczytywanie do wiadomości
            MemoryStream ms = new MemoryStream();
            XmlWriter wtr = XmlWriter.Create(ms);
            signedWholeDocument.Save(wtr);
            wtr.Flush();
            wtr.Close();

            // Rewound so the new message reads the signed body from its start.
            ms.Position = 0;
            XmlReader rdr = XmlReader.Create(ms);
            // The version comes from the original message, and its headers and properties are
            // copied right after.
            newMessage = Message.CreateMessage(oldMessage.Version, null, rdr);
            newMessage.Headers.CopyHeadersFrom(oldMessage);
            newMessage.Properties.CopyProperties(oldMessage.Properties);

            return newMessage;
        }
    }

    #endregion

    #region Obsługa API

    /// <summary>
    /// Odwołanie do api ING
    /// </summary>
    public class ObslugaApiINGService
    {
        /// <summary>
        /// Database access for API parameters, log rows and saving statements and transfer status.
        /// </summary>
        private PrzelewyDAL db;
        /// <summary>
        /// Service object that builds, serializes and sends every request in this class. The
        /// podpisac flag given to it in the constructor decides whether the sent document is
        /// signed.
        /// </summary>
        private ObslugaINGService obslugaApiBank;
        /// <summary>
        /// Bank account id, written into every log row.
        /// </summary>
        private int bawId = 0;

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="serwer">Serwer na którym jest baza</param>
        /// <param name="baza">Nazwa bazy (katalogu) do którego się loguje</param>
        /// <param name="uzytkownik">Uzytkownik logujący się do bazy danych</param>
        /// <param name="haslo">Hasło do logowania do bazy danych</param>
        /// <param name="uzytkownikFK">Uzytkownik zalogowany w programie FK</param>
        /// <param name="bawId">Identyfikator rachunku bankowego</param>
        /// <param name="podpisac">Czy wymagane jest podpisanie wysyłanego dokumentu</param>
        public ObslugaApiINGService(string serwer, string baza, string uzytkownik, string haslo, string uzytkownikFK, int bawId, bool podpisac)
        {
            // The inspectors write log files into this folder, so it is created before any call
            // can reach them.
            if (!Directory.Exists(Uzytki.logFolderApiBank)) Directory.CreateDirectory(Uzytki.logFolderApiBank);

            obreRenDAL dal = new obreRenDAL(serwer, baza, uzytkownik, haslo, uzytkownikFK);
            //pobranie parametrów połączenia
            string czyProxy = dal.PobierzWD("OBSLUGA_PROXY");
            string proxyLogin = string.Empty;
            string proxyHaslo = string.Empty;
            string proxyAdres = string.Empty;
            // "T" in either case enables the proxy values; otherwise they stay empty.
            if (czyProxy.ToUpper() == "T")
            {
                proxyLogin = dal.PobierzWD("EMAIL_AUTENTYKACJA_LOGIN");
                proxyHaslo = dal.PobierzWD("EMAIL_AUTENTYKACJA_HASLO");
                proxyAdres = dal.PobierzWD("ADRES_PROXY");
            }

            this.db = new PrzelewyDAL(serwer, baza, uzytkownik, haslo, uzytkownikFK);
            this.bawId = bawId;

            string login;
            string urlSerwisuBankConnect
            , hasloApi;
            // Here the third configured value is the API password. All three must be non-empty, or
            // the constructor throws.
            this.db.ApiBankParametry(bawId, out login, out urlSerwisuBankConnect, out hasloApi);
            if (login == string.Empty
                || urlSerwisuBankConnect == string.Empty
                || hasloApi == string.Empty
            ) throw new Exception("Niepoprawna konfiguracja Api");

            // The proxy is used only when an address was read.
            if (proxyAdres != string.Empty)
                this.obslugaApiBank = new ObslugaINGService(urlSerwisuBankConnect, hasloApi, podpisac, proxyAdres, proxyLogin, proxyHaslo);
            else
                this.obslugaApiBank = new ObslugaINGService(urlSerwisuBankConnect, hasloApi, podpisac);
        }

        #region Wyciągi

        /// <summary>
        /// W parametrze logId zwraca identyfikator tabeli log_api_bank tego zdarzenia
        /// </summary>
        public void HistoriaPobierz(string rachunek, DateTime dataOd, DateTime dataDo, out int logId)
        {
            // logId ends holding the id of the last log row written: the response row on success,
            // or the error report row after a bank fault.
            logId = 0;
            string tresc;
            string typ = string.Empty;
            try
            {
                rachunek = rachunek.Replace(" ", "");
                // Only history requests get the country prefix; e.g. "12 3456" becomes "PL123456".
                // The other calls send the number without it.
                rachunek = "PL" + rachunek;

                // 1 - wyslanie wiadomosci
                typ = "GetAccountReportRequestType";
                var request = this.obslugaApiBank.HistoriaRequest(rachunek, dataOd, dataDo);
                tresc = this.obslugaApiBank.ObiektDoString(request);
                // The request row stores the requested date range.
                logId = this.db.LogApiBankDodaj(this.bawId, typ, tresc, null, dataOd, dataDo);

                // 2 - odpowiedz
                typ = "GetAccountReportResponseType";
                var response = this.obslugaApiBank.HistoriaResponse(request);
                tresc = this.obslugaApiBank.ObiektDoString(response);
                logId = this.db.LogApiBankDodaj(this.bawId, typ, tresc, null, dataOd, dataDo);
            }
            catch (FaultException<INGService.Document2> fe)
            {
                // This clause comes first because FaultException<T> derives from FaultException
                // and CommunicationException, and the compiler rejects a more general catch placed
                // before it.
                typ = "ErrorReportV03";
                tresc = this.obslugaApiBank.ObiektDoString(fe.Detail.ErrRpt);
                // Error report rows carry no dates.
                logId = this.db.LogApiBankDodaj(this.bawId, typ, tresc, null, null, null);

                string komunikat = string.Empty;
                foreach (INGService.ValidationResult3 w in fe.Detail.ErrRpt.ErrDesc)
                {
                    // Rules are joined with "-->". Two rules "R1 a" and "R2 b" give "R1 a" +
                    // NewLine + "-->R2 b" + NewLine.
                    komunikat += (komunikat.Length > 0 ? "-->" : string.Empty) + w.RuleId + " " + w.RuleDesc + Environment.NewLine;
                }

                throw new Exception(komunikat);
            }
            catch (FaultException fe)
            {
                // Other SOAP faults are rethrown as a plain Exception with only the fault message.
                throw new Exception("An unknown exception was received. " + fe.Message);
            }
            catch (CommunicationException ce)
            {
                // Channel and network failures keep the stack trace text inside the new message.
                throw new Exception("There was a communication problem. " + ce.Message + ce.StackTrace);
            }
            catch (Exception ex)
            {
                // Any other exception, including one raised inside the try, is rethrown.
                throw ex;
            }
        }

        /// <summary>
        /// W parametrze logId zwraca identyfikator tabeli log_api_bank tego zdarzenia
        /// </summary>
        public bool WyciagXMLPobierz(
            int idFirmy, int idMpz, int iwbId, string rachunek, DateTime data
            , bool wyciagVAT, int idDokumentu, string rodzajOU
            , out bool niezgodneDaty
            , out string bladKod, out string bladOpis, out string bladXml)
        {
            // The out values are reset, so a successful return leaves the error fields empty.
            niezgodneDaty = false;
            bladKod = string.Empty;
            bladOpis = string.Empty;
            bladXml = string.Empty;

            // No country prefix is added here, unlike in HistoriaPobierz.
            rachunek = rachunek.Replace(" ", "");

            int logId;
            string tresc;
            string typ = string.Empty;
            try
            {
                // 1 - wyslanie wiadomosci
                typ = "GetStatementRequestType";
                // The third argument is false here and true in WyciagPDFPobierz. This method
                // accepts only a Document6 item in the response.
                var request = this.obslugaApiBank.WyciagRequest(rachunek, data, false);
                tresc = this.obslugaApiBank.ObiektDoString(request);
                logId = this.db.LogApiBankDodaj(this.bawId, typ, tresc, null, data, data);

                // 2 - odpowiedz
                typ = "GetStatementResponseType";
                var response = this.obslugaApiBank.WyciagResponse(request);
                tresc = this.obslugaApiBank.ObiektDoString(response);
                // tresc now holds the whole serialized response. That same text is what gets saved
                // as the statement below.
                logId = this.db.LogApiBankDodaj(this.bawId, typ, tresc, null, data, data);

                object item = response.Item;
                // Document6 is saved as the statement. The VAT path uses idDokumentu and rodzajOU
                // and sets niezgodneDaty; the other path uses idFirmy and idMpz. Each path ignores
                // the parameters of the other.
                if (item is Document6)
                {
                    var dane = item as Document6;

                    if (wyciagVAT)
                        this.db.ZapiszWyciagBankowyVAT(idDokumentu, tresc, rodzajOU, this.bawId, iwbId, out niezgodneDaty);
                    else
                        this.db.ZapiszWyciagBankowy(idFirmy, idMpz, tresc, this.bawId, iwbId);
                }
                else if (item is Document7)
                {
                    // This exception is caught by the general clause below and rethrown to the
                    // caller.
                    throw new Exception("Niepoprawny dokument");
                }

                // It also returns true when Item is neither type, in which case nothing is saved.
                return true;
            }
            catch (FaultException<INGService.Document2> fe)
            {
                typ = "ErrorReportV03";
                tresc = this.obslugaApiBank.ObiektDoString(fe.Detail.ErrRpt);
                logId = this.db.LogApiBankDodaj(this.bawId, typ, tresc, null, null, null);
                // bladXml returns the serialized error report.
                bladXml = tresc;

                foreach (INGService.ValidationResult3 w in fe.Detail.ErrRpt.ErrDesc)
                {
                    // bladKod is overwritten on each pass, so it ends with the last rule's id. An
                    // empty rule list leaves bladKod and bladOpis empty.
                    bladKod = w.RuleId;
                    bladOpis += (bladOpis.Length > 0 ? "-->" : string.Empty) + w.RuleId + " " + w.RuleDesc + Environment.NewLine;
                }

                // Bank faults return false with details instead of throwing; other failures still
                // throw.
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
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Pobranie wyciągu PDF
        /// </summary>
        /// <param name="rachunek">Rachunek bankowy dla którego będą pobierane dane wyciągu.</param>
        /// <param name="data">Data wyciągu</param>
        /// <param name="numerWyciagu">Ściągnięty numer wyciągu (zwraca pusta wartość jeśli żadnego wyciągu nie pobrano)</param>
        /// <param name="plikSciezka">Ściągnięty wyciąg - pełna ścieżka (zwraca pusta wartość jeśli żadnego wyciągu nie pobrano)</param>
        public void WyciagPDFPobierz(string rachunek, DateTime data, out string numerWyciagu, out string plikSciezka)
        {
            // Both out values start empty. They stay empty when no Document7 arrives.
            plikSciezka = string.Empty;
            numerWyciagu = string.Empty;

            int logId = 0;

            rachunek = rachunek.Replace(" ", "");

            string tresc;
            string typ = string.Empty;

            // 1 - wyslanie wiadomosci
            typ = "GetStatementRequestType";
            // The same request builder as WyciagXMLPobierz, with the third argument true.
            var request = this.obslugaApiBank.WyciagRequest(rachunek, data, true);
            tresc = this.obslugaApiBank.ObiektDoString(request);
            logId = this.db.LogApiBankDodaj(this.bawId, typ, tresc, null, data, data);

            // 2 - odpowiedz
            typ = "GetStatementResponseType";
            var response = this.obslugaApiBank.WyciagResponse(request);
            tresc = this.obslugaApiBank.ObiektDoString(response);
            // There is no try block, so any service error reaches the caller unchanged with the
            // request row already logged.
            logId = this.db.LogApiBankDodaj(this.bawId, typ, tresc, null, data, data);

            object item = response.Item;
            // A Document6 item is rejected, but only after both log rows have been written.
            if (item is Document6)
            {
                throw new Exception("Niepoprawny dokument");
            }
            else if (item is Document7)
            {
                var dane = item as Document7;
                var wyciagPDFByte = dane.Rpt.RptDtls.RptFile;
                // The full report name is returned as the statement number, with no trimming.
                numerWyciagu = dane.Rpt.RptDtls.RptNm;


                System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
                sfd.FileName = "ING " + rachunek + " " + data.ToString("yyyy-MM-dd") + ".pdf";
                sfd.Filter = "pliki pdf (*.pdf)|*.pdf|Wszystkie pliki (*.*)|*.*";
                sfd.FilterIndex = 0;
                sfd.RestoreDirectory = true;
                // On cancel no file is written and plikSciezka stays empty while numerWyciagu is
                // already set.
                if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    File.WriteAllBytes(sfd.FileName, wyciagPDFByte);
                    plikSciezka = sfd.FileName;
                }
            }
        }

        #endregion

        #region Przelewy

        /// <summary>
        /// Sends all transfers of one set, identified by idZestawienia, in one request. s returns
        /// the serialized response on success.
        /// </summary>
        public void PrzelewyWyslij(int idZestawienia, string zleceniodawcaCIF, string uzytkownikFK, out string s)
        {
            int logId = 0;
            string typ = string.Empty;
            try
            {
                //zebranie przelewów
                List<ListPrzelewyDTO> przelewy = this.db.ListPrzelewy(idZestawienia);

                // 1 - wyslanie wiadomosci
                typ = "TransferRequestType";
                // The transfer list must be read first; the request is built from it together with
                // the ordering party's CIF and the FK user.
                var request = this.obslugaApiBank.PrzelewyRequest(idZestawienia, przelewy, zleceniodawcaCIF, uzytkownikFK);
                s = this.obslugaApiBank.ObiektDoString(request);
                // The request and response rows are linked to idZestawienia.
                logId = this.db.LogApiBankDodaj(this.bawId, typ, s, idZestawienia, null, null);

                // 2 - odpowiedz
                typ = "GetPaymentStatusReportResponseType";
                var response = this.obslugaApiBank.PrzelewyResponse(request);
                s = this.obslugaApiBank.ObiektDoString(response);
                logId = this.db.LogApiBankDodaj(this.bawId, typ, s, idZestawienia, null, null);
                // The set is marked as sent with the id of the response row, and only once a
                // response has arrived. A fault or a communication error leaves it unmarked.
                db.ZestawieniaWyslaneAktualizuj(idZestawienia, logId);
            }
            catch (FaultException<INGService.Document2> fe)
            {
                typ = "ErrorReportV03";
                s = this.obslugaApiBank.ObiektDoString(fe.Detail.ErrRpt);
                // The error report row is not linked to the set.
                logId = this.db.LogApiBankDodaj(this.bawId, typ, s, null, null, null);

                string komunikat = string.Empty;
                foreach (INGService.ValidationResult3 w in fe.Detail.ErrRpt.ErrDesc)
                {
                    // Same joining as in HistoriaPobierz: one line per rule, with "-->" before
                    // each line after the first.
                    komunikat += (komunikat.Length > 0 ? "-->" : string.Empty) + w.RuleId + " " + w.RuleDesc + Environment.NewLine;
                }

                throw new Exception(komunikat);
            }
            catch (FaultException fe)
            {
                throw new Exception("An unknown exception was received. " + fe.Message);
            }
            catch (CommunicationException ce)
            {
                throw new Exception("There was a communication problem. " + ce.Message + ce.StackTrace);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region Saldo

        /// <summary>
        /// W wyniku zwraca identyfikator tabeli log_api_bank tego zdarzenia
        /// </summary>
        public int SaldoPobierz(string rachunek)
        {
            // Returns the id of the response log row. The balance is not returned directly and is
            // kept only in that row's text.
            int logId = 0;
            string tresc;
            string typ = string.Empty;
            try
            {
                rachunek = rachunek.Replace(" ", "");

                // 1 - wyslanie wiadomosci
                typ = "GetAccountBalanceRequestType";
                var request = this.obslugaApiBank.SaldoRequest(rachunek);
                tresc = this.obslugaApiBank.ObiektDoString(request);
                // Balance rows carry no set id and no dates.
                logId = this.db.LogApiBankDodaj(this.bawId, typ, tresc, null, null, null);

                // 2 - odpowiedz
                typ = "GetAccountBalanceResponseType";
                var response = this.obslugaApiBank.SaldoResponse(request);
                tresc = this.obslugaApiBank.ObiektDoString(response);
                logId = this.db.LogApiBankDodaj(this.bawId, typ, tresc, null, null, null);

                // On success this is the id of the response row, not the request row.
                return logId;
            }
            catch (FaultException<INGService.Document2> fe)
            {
                typ = "ErrorReportV03";
                tresc = this.obslugaApiBank.ObiektDoString(fe.Detail.ErrRpt);
                // The error report is logged before the exception is thrown, so the fault text
                // stays in the database.
                logId = this.db.LogApiBankDodaj(this.bawId, typ, tresc, null, null, null);

                string komunikat = string.Empty;
                foreach (INGService.ValidationResult3 w in fe.Detail.ErrRpt.ErrDesc)
                {
                    komunikat += (komunikat.Length > 0 ? "-->" : string.Empty) + w.RuleId + " " + w.RuleDesc + Environment.NewLine;
                }

                throw new Exception(komunikat);
            }
            catch (FaultException fe)
            {
                throw new Exception("An unknown exception was received. " + fe.Message);
            }
            catch (CommunicationException ce)
            {
                throw new Exception("There was a communication problem. " + ce.Message + ce.StackTrace);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

    }

    #endregion
}
