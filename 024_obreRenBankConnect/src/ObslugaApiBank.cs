/*
 * Wraps a bank web-service client so that each operation (sending a transfer batch, fetching a
 * statement, operation history, payment status report or account balance) follows the same path:
 * build the request through ObslugaBankConnect, serialize it and log it through PrzelewyDAL, send
 * it, then serialize and log whatever response item came back and act on its type. The constructor
 * loads proxy and API settings from the database and creates the shared client, so it must succeed
 * before any operation runs. Every log row is tagged with the stored bawId. A DocumentError
 * response is either thrown as an exception carrying its code and description or, for statements,
 * handed back through out parameters.
 */
using obreRen.BankConnect.Alior;
using obreRen.DAL;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using System.IO;

namespace obreRen.BankConnect
{
    public class ObslugaApiBank
    {
        /// <summary>
        /// Data access for the API parameters, for logging each request and response, and for
        /// saving results; created in the constructor.
        /// </summary>
        PrzelewyDAL db;

        ObslugaBankConnect obslugaBankConnect;

        /// <summary>
        /// Selects the API configuration row in ApiBankParametry and tags every LogApiBankDodaj
        /// entry written by this instance.
        /// </summary>
        private int bawId = 0;

        public ObslugaApiBank(string serwer, string baza, string uzytkownik, string haslo, string uzytkownikFK, int bawId, bool podpisac)
        {
            // The log folder is created before anything else so that later logging has a directory
            // to write to.
            if (!Directory.Exists(Uzytki.logFolderApiBank)) Directory.CreateDirectory(Uzytki.logFolderApiBank);

            obreRenDAL db3 = new obreRenDAL(serwer, baza, uzytkownik, haslo, uzytkownikFK);
            // Proxy settings are read through a separate DAL instance; only the value "T", in any
            // letter case, enables them, otherwise all three proxy strings stay empty.
            string ustawProxy = db3.PobierzWD("OBSLUGA_PROXY", 0);
            string proxyLogin = string.Empty;
            string proxyHaslo = string.Empty;
            string adresProxy = string.Empty;
            if (ustawProxy.ToUpper() == "T")
            {
                proxyLogin = db3.PobierzWD("EMAIL_AUTENTYKACJA_LOGIN", 0);
                proxyHaslo = db3.PobierzWD("EMAIL_AUTENTYKACJA_HASLO", 0);
                adresProxy = db3.PobierzWD("ADRES_PROXY", 0);
            }

            db = new PrzelewyDAL(serwer, baza, uzytkownik, haslo, uzytkownikFK);

            this.bawId = bawId;
            string url, thumbpr, certP12path;
            db.ApiBankParametry(bawId, out url, out thumbpr, out certP12path);
            // ObslugaBankConnect needs all three values, so an empty one stops construction before
            // any client exists.
            if (url == string.Empty || thumbpr == string.Empty || certP12path == string.Empty) throw new Exception("Niepoprawna konfiguracja Api");
            // The proxy overload is chosen by the address alone; an empty login or password is
            // passed on unchanged.
            if(adresProxy != string.Empty)
                obslugaBankConnect = new ObslugaBankConnect(thumbpr, certP12path, podpisac, adresProxy, proxyLogin, proxyHaslo);
            else
                obslugaBankConnect = new ObslugaBankConnect(thumbpr, certP12path, podpisac);
        }

        public void PrzelewyWyslij(int idZestawienia, string zleceniodawcaCIF)
        {
            int logId = 0;
            string xmlReq;
            string typ = string.Empty;

            // The transfers of statement idZestawienia become one request, together with the
            // ordering party's CIF.
            List<ListPrzelewyDTO> lp = db.ListPrzelewy(idZestawienia);

            typ = "DomesticTransferRequest";
            DomesticTransferRequest przelewyPL = obslugaBankConnect.PrzelewRequest(idZestawienia, lp, zleceniodawcaCIF);
            xmlReq = obslugaBankConnect.ObiektDoString<DomesticTransferRequest>(przelewyPL);
            // The request is logged before it is sent, so an entry exists even if the call throws.
            logId = db.LogApiBankDodaj(bawId, typ, xmlReq, idZestawienia, null, null);

            typ = "DomesticTransferResponse";
            DomesticTransferResponse przelewyPLR = obslugaBankConnect.PrzelewResponse(przelewyPL);
            var przelPLR = przelewyPLR.Item;
            if (przelPLR is Document)
                xmlReq = obslugaBankConnect.ObiektDoString<Document>(przelPLR as Document);
            else if (przelPLR is DocumentError)
                xmlReq = obslugaBankConnect.ObiektDoString<DocumentError>(przelPLR as DocumentError);
            else
                xmlReq = "Nieznany";
            // logId now refers to the response entry, and that id is what
            // ZestawieniaWyslaneAktualizuj links to the statement.
            logId = db.LogApiBankDodaj(bawId, typ, xmlReq, idZestawienia, null, null);

            // Only a Document response marks the batch as sent; an item of any other type except
            // DocumentError returns without an update and without an exception.
            if (przelPLR is Document)
            {
                db.ZestawieniaWyslaneAktualizuj(idZestawienia, logId);
                return;
            }
            else if (przelPLR is DocumentError)
            {
                DocumentError dokumentop = przelPLR as DocumentError;
                throw new Exception(dokumentop.OprlErr.ErrCd + " " + dokumentop.OprlErr.Desc);
            }
        }

        public bool WyciagPobierz(int idFirmy, int idMpz, int iwbId, string rachunek, DateTime dataOd, DateTime dataDo, bool wyciagVAT, int idDokumentu, string rodzajOU,
            out bool niezgodneDaty, out string bladKod, out string bladOpis, out string bladXml)
        {
            niezgodneDaty = false;
            bladKod = string.Empty;
            bladOpis = string.Empty;
            bladXml = string.Empty;
            int logId = 0;

            // Spaces are stripped before the request is built, so "12 3456" is sent as "123456".
            rachunek = rachunek.Replace(" ", "");
            string xmlReq;
            string komunikat = string.Empty;

            komunikat = "GetStatementRequest";
            GetStatementRequest wyciag = obslugaBankConnect.WyciagiRequest(rachunek, dataOd, dataDo);
            xmlReq = obslugaBankConnect.ObiektDoString<GetStatementRequest>(wyciag);
            // Statement requests log the date range instead of a statement id.
            logId = db.LogApiBankDodaj(bawId, komunikat, xmlReq, null, dataOd, dataDo);

            komunikat = "GetStatementResponse";
            GetStatementResponse wyciagR = obslugaBankConnect.WyciagiResponse(wyciag);
            var wyc = wyciagR.Item;
            if (wyc is Document4)
                xmlReq = obslugaBankConnect.ObiektDoString<Document4>(wyc as Document4);
            else if (wyc is DocumentError)
                xmlReq = obslugaBankConnect.ObiektDoString<DocumentError>(wyc as DocumentError);
            else
                xmlReq = "Nieznany";
            logId = db.LogApiBankDodaj(bawId, komunikat, xmlReq, null, dataOd, dataDo);

            if (wyc is Document4)
            {
                // At this point xmlReq holds the serialized Document4 response rather than the
                // request, and that response XML is what gets stored; niezgodneDaty is set only on
                // the VAT path.
                if (wyciagVAT)
                    db.ZapiszWyciagBankowyVAT(idDokumentu, xmlReq, rodzajOU, bawId, iwbId, out niezgodneDaty);
                else
                    db.ZapiszWyciagBankowy(idFirmy, idMpz, xmlReq, bawId, iwbId);
                return true;
            }
            else if (wyc is DocumentError)
            {
                DocumentError dokumentop = wyc as DocumentError;
                // A bank-reported error is returned as false with its XML, code and description,
                // instead of being thrown.
                bladXml = xmlReq;
                bladKod = dokumentop.OprlErr.ErrCd;
                bladOpis = dokumentop.OprlErr.Desc;
                return false;
            }
            else
                throw new Exception("Wystąpił błąd podczas pobierania wyciągu bankowego.[obj U]");
        }

        public void HistoriaPobierz(string rachunek, DateTime dataOd, DateTime dataDo, out Document2 doc, out int logId)
        {
            // doc starts as an empty Document2, so the caller still gets an object when the
            // response item is of an unrecognized type.
            doc = new Document2();
            logId = 0;

            rachunek = rachunek.Replace(" ", "");
            string xmlReq;
            string komunikat = string.Empty;
            komunikat = "GetOperationsHistoryRequest";
            GetOperationsHistoryRequest histOp = obslugaBankConnect.HistoriaRequest(rachunek, dataOd, dataDo);
            xmlReq = obslugaBankConnect.ObiektDoString<GetOperationsHistoryRequest>(histOp);
            logId = db.LogApiBankDodaj(bawId, komunikat, xmlReq, null, dataOd, dataDo);

            komunikat = "GetOperationsHistoryResponse";
            GetOperationsHistoryResponse histOpR = obslugaBankConnect.HistoriaResponse(histOp);
            var hop = histOpR.Item;
            if (hop is Document2)
                xmlReq = obslugaBankConnect.ObiektDoString<Document2>(hop as Document2);
            else if (hop is DocumentError)
                xmlReq = obslugaBankConnect.ObiektDoString<DocumentError>(hop as DocumentError);
            else
                xmlReq = "Nieznany";
            // The out logId ends up as the id of the response entry, not the request entry.
            logId = db.LogApiBankDodaj(bawId, komunikat, xmlReq, null, dataOd, dataDo);

            if (hop is Document2)
            {
                doc = hop as Document2;
            }
            else if (hop is DocumentError)
            {
                DocumentError dokumentop = hop as DocumentError;
                throw new Exception(dokumentop.OprlErr.ErrCd + " " + dokumentop.OprlErr.Desc);
            }
        }
        public void RaportPlatnosciPobierz(string orgnlMsgId)
        {
            Document rap = new Document();
            int logId = 0;

            string xmlReq;
            string komunikat = string.Empty;
            komunikat = "GetPaymentStatusReportRequest";
            GetPaymentStatusReportRequest statusRaport = obslugaBankConnect.RaportPlatnosciRequest(orgnlMsgId);
            xmlReq = obslugaBankConnect.ObiektDoString<GetPaymentStatusReportRequest>(statusRaport);
            // Payment status requests are logged with no statement id and no dates.
            logId = db.LogApiBankDodaj(bawId, komunikat, xmlReq, null, null, null);

            komunikat = "GetPaymentStatusReportResponse";
            GetPaymentStatusReportResponse statusRaportR = obslugaBankConnect.RaportPlatnosciResponse(statusRaport);
            var raport = statusRaportR.Item;
            if (raport is Document)
                xmlReq = obslugaBankConnect.ObiektDoString<Document>(raport as Document);
            else if (raport is DocumentError)
                xmlReq = obslugaBankConnect.ObiektDoString<DocumentError>(raport as DocumentError);
            else
                xmlReq = "Nieznany";
            logId = db.LogApiBankDodaj(bawId, komunikat, xmlReq, null, null, null);

            // A Document result is kept in rap, while a DocumentError is raised as code plus
            // description.
            if (raport is Document)
            {
                rap = raport as Document;
            }
            else if (raport is DocumentError)
            {
                DocumentError dokumentop = raport as DocumentError;
                throw new Exception(dokumentop.OprlErr.ErrCd + " " + dokumentop.OprlErr.Desc);
            }
        }

        /// <summary>
        /// Returns the id of the response log entry; the response Document is serialized without
        /// any check for an error type, and the account number is sent as given, spaces included.
        /// </summary>
        public int SaldoPobierz(string rachunek)
        {
            List<SaldoRachunkuDTO> ret = new List<SaldoRachunkuDTO>();
            int logId = 0;

            string xmlReq;
            string komunikat = string.Empty;
            komunikat = "GetAccountBalanceRequest";
            GetAccountBalanceRequest saldo = obslugaBankConnect.SaldoRequest(rachunek);
            xmlReq = obslugaBankConnect.ObiektDoString<GetAccountBalanceRequest>(saldo);
            logId = db.LogApiBankDodaj(bawId, komunikat, xmlReq, null, null, null);

            komunikat = "GetAccountBalanceResponse";
            GetAccountBalanceResponse saldoR = obslugaBankConnect.SaldoResponse(saldo);
            Document10 saldoodp = saldoR.Document;
            xmlReq = obslugaBankConnect.ObiektDoString<Document10>(saldoodp);
            logId = db.LogApiBankDodaj(bawId, komunikat, xmlReq, null, null, null);

            return logId;
        }
    }
}
