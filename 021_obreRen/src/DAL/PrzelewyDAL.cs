/*
 * Bank-transfer and bank-API data access built on the base class's db helper, with every method
 * running one stored procedure. ListPrzelewy maps each row of a transfer batch by column name, and
 * the import methods pass raw statement or Elixir text as varchar(max). Several methods return
 * results through output parameters, which are read only after Execute has run. LogApiBankDodaj
 * returns a log id that ZestawieniaWyslaneAktualizuj takes as idLog, so the log entry is written
 * before the batch is marked.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using obreRen.Utils;
using obreRen.Utils.DB;

namespace obreRen.DAL
{
    public class PrzelewyDAL : BaseDAL
    {
        //==================================================================================
        // Konstruktor
        //==================================================================================
        public PrzelewyDAL(string serwer, string baza, string uzytkownik, string haslo, string uzytkownikFK)
            : base(serwer, baza, uzytkownik, haslo, uzytkownikFK) { }

        /// <summary>
        /// Takes connection settings from ParametryFK instead of separate server, database and
        /// credential strings.
        /// </summary>
        public PrzelewyDAL(ParametryFK parametry) : base (parametry) { }
        //==================================================================================
        // listy
        //==================================================================================
        public List<ListPrzelewyDTO> ListPrzelewy(int idZestawienia)
        {
            // No SqlDbType is given here, so the parameter type is inferred from the int value.
            SqlCommandHelper q = db.StoredProc("LIST_PRZELEWY",
                new SqlParameter("@P_ID_ZESTAWIENIA", idZestawienia));
            // Columns are read by name; SPLITPAYMENT is read as an Int32 rather than a bool, and
            // the recipient's bank comes from the BNK_KONTO column.
            return q.GetList(reader => new ListPrzelewyDTO()
                {
                    NumerReferencyjny = reader.GetInt32("NUMER_REFERENCYJNY"),
                    Tytulem = reader.GetString("TYTULEM"),
                    Kwota = reader.GetDecimal("KWOTA"),
                    OdbiorcaNazwa = reader.GetString("KTH_NAZWA"),
                    OdbiorcaKraj = reader.GetString("KTH_KRAJ"),
                    OdbiorcaAdres1 = reader.GetString("KTH_ADRES_1"),
                    OdbiorcaAdres2 = reader.GetString("KTH_ADRES_2"),
                    OdbiorcaRachunek = reader.GetString("KTH_RACHUNEK"),
                    OdbiorcaBank = reader.GetString("BNK_KONTO"),
                    ZleceniodawcaNazwa = reader.GetString("ZLECENIODAWCA_NAZWA"),
                    ZleceniodawcaRachunek = reader.GetString("ZLECENIODAWCA_RACHUNEK"),
                    ZleceniodawcaBank = reader.GetString("ZLECENIODAWCA_BANK"),
                    ZleceniodawcaCIF = reader.GetString("ZLECENIODAWCA_CIF"),
                    DataZestawienia = reader.GetDateTime("DATA_ZESTAWIENIA"),
                    SplitPayment = reader.GetInt32("SPLITPAYMENT")
                });
        }

        //==================================================================================
        // logowanie API banku
        //================================================================================== 
        /// <summary>
        /// Logowanie API banku
        /// </summary>
        /// <param name="bawId">BAW_ID</param>
        /// <param name="metoda">REJESTRY_VAT,PRZELEWY_ELIXIR,REJESTRY_VAT_POD,PRZELEWY_EDI</param>
        public int LogApiBankDodaj(int bawId, string metoda, string dane, int? idZestawienia, DateTime? wyciagDataOd, DateTime? wyciagDataDo)
        {
            int wynik = 0;
            // Output parameter that receives the id of the new log row; its Value holds that id
            // only after Execute has run.
            SqlParameter logId = db.OutParameter("@P_LOGID", SqlDbType.Int);

            // Size -1 declares @P_DANE as varchar(max), so the full payload is sent without
            // truncation; METODA is capped at 100 characters; the optional batch id and statement
            // dates go through DBNullable before binding.
            SqlCommandHelper q = db.StoredProc("LOG_API_BANK_DODAJ",
                new SqlParameter("@P_BAWID", bawId) { SqlDbType = SqlDbType.Int },
                new SqlParameter("@P_METODA", metoda) { SqlDbType = SqlDbType.VarChar, Size = 100 },
                new SqlParameter("@P_DANE", dane) { SqlDbType = SqlDbType.VarChar, Size = -1 },
                new SqlParameter("@P_ID_ZESTAWIENIA", DBNullable(idZestawienia)) { SqlDbType = SqlDbType.Int },
                new SqlParameter("@P_WYCIAG_DATA_OD", DBNullable(wyciagDataOd)) { SqlDbType=SqlDbType.DateTime},
                new SqlParameter("@P_WYCIAG_DATA_DO", DBNullable(wyciagDataDo)) { SqlDbType=SqlDbType.DateTime},
                logId);
            q.Execute();
            // Convert.ToInt32 throws if the output comes back as DBNull, so every successful call
            // is expected to yield a log id.
            wynik = Convert.ToInt32(logId.Value);
            return wynik;
        }

        //==================================================================================
        // integracja
        //================================================================================== 
        /// <param name="iwbId">1 - historia wyciągów, 2 - wyciągi do księgowania, 3 - pobranie wyciągów z banku"</param>
        public void ZapiszWyciagBankowy(decimal idFirmy, decimal idMpz, string dane, int bawId, int iwbId)
        {
            // File id, file name and file type are sent as typed DBNull values, so this path
            // imports statement text with no file attached; the explicit SqlDbType is needed
            // because a DBNull value alone gives no type to infer.
            SqlCommandHelper q = db.StoredProc("IMPORTUJ__MT940_2",
                new SqlParameter("@P_ID_FIRMY", idFirmy) { SqlDbType = SqlDbType.Decimal, Precision = 10, Scale = 0 },
                new SqlParameter("@P_ID_MPZ", idMpz) { SqlDbType = SqlDbType.Decimal, Precision = 10, Scale = 0 },
                new SqlParameter("@P_ID_PLIKU", DBNull.Value) { SqlDbType = SqlDbType.UniqueIdentifier },
                new SqlParameter("@P_DANE", dane) { SqlDbType = SqlDbType.VarChar, Size = -1 },
                new SqlParameter("@P_NAZWA_PLIKU", DBNull.Value) { SqlDbType = SqlDbType.VarChar, Size = 255},
                new SqlParameter("@P_TYP_PLIKU", DBNull.Value) { SqlDbType = SqlDbType.VarChar, Size = 5 },
                new SqlParameter("@P_BAWID", bawId) { SqlDbType = SqlDbType.Int },
                new SqlParameter("@P_IWBID", iwbId) { SqlDbType = SqlDbType.Int }
                );
            q.Execute();
        }

        public void ZapiszWyciagBankowyVAT(int idDokumentu, string dane, string rodzajOU, int bawId, int iwbId,
                                           out bool niezgodneDaty)
        {
            niezgodneDaty = false;
            // Bit output copied into niezgodneDaty after Execute; Convert.ToBoolean throws if it
            // comes back as DBNull instead of 0 or 1.
            SqlParameter oDaty = db.OutParameter("@P_NIEZGODNE_DATY", SqlDbType.Bit);
            // rodzajOU is declared VarChar(2), so only its first two characters are sent.
            SqlCommandHelper q = db.StoredProc("IMPORT_API_WB_VAT",
                new SqlParameter("@P_ID_DOKUMENTU", idDokumentu) { SqlDbType = SqlDbType.Int },
                new SqlParameter("@P_DANE", dane) { SqlDbType = SqlDbType.VarChar, Size = -1 },
                new SqlParameter("@P_RODZAJ_OU", rodzajOU) { SqlDbType = SqlDbType.VarChar, Size = 2 },
                new SqlParameter("@P_IWBID", iwbId) { SqlDbType = SqlDbType.Int },
                new SqlParameter("@P_BAWID", bawId) { SqlDbType = SqlDbType.Int },
                oDaty);
            q.Execute();

            niezgodneDaty = Convert.ToBoolean(oDaty.Value);
        }

        /// <summary>
        /// Aktualizacja statusu wysłania przelewu
        /// </summary>
        /// <param name="idZestawienia">ID przelewu</param>
        /// <param name="idLog">ID z API_BANK_LOG</param>
        public void ZestawieniaWyslaneAktualizuj(int idZestawienia, int idLog)
        {
            SqlCommandHelper q = db.StoredProc("PRZELEWY_ZESTAWIENIA_WYSLANE_AKTUALIZUJ",
                new SqlParameter("@P_ID_ZESTAWIENIA", idZestawienia) { SqlDbType = SqlDbType.Int },
                new SqlParameter("@P_LOGID", idLog) { SqlDbType = SqlDbType.Int }
                );
            q.Execute();
        }

        //==================================================================================
        // integracja - API banku
        //================================================================================== 
        public void ApiBankParametry(int bawId, out string nazwaUslugi, out string adresWS, out string thumbprint)
        {
            nazwaUslugi = string.Empty;
            adresWS = string.Empty;
            thumbprint = string.Empty;
            // The declared sizes of 100, 200 and 100 cap the length of the service name, address
            // and thumbprint that can come back.
            SqlParameter oNazwa = db.OutParameter("@P_BAW_NAZWA_USLUGI", SqlDbType.VarChar, 100);
            SqlParameter oWS = db.OutParameter("@P_BAW_ADRES_WEBSERVICE", SqlDbType.VarChar, 200);
            SqlParameter oThumbs = db.OutParameter("@P_BAW_THUMBPRINT", SqlDbType.VarChar, 100);
            SqlCommandHelper q = db.StoredProc("BANKI_WS_DANE",
                new SqlParameter("@P_BAWID", bawId) { SqlDbType = SqlDbType.Int }, oNazwa, oWS, oThumbs);
            q.Execute();
            // Direct casts expect the name and address to be non-null; a DBNull in either makes
            // the cast throw InvalidCastException.
            nazwaUslugi = (string)oNazwa.Value;
            adresWS = (string) oWS.Value;
            // Only the thumbprint is checked for DBNull, and in that case the out value is the
            // empty string.
            if (oThumbs.Value == DBNull.Value)
                thumbprint = string.Empty;
            else
                thumbprint = (string) oThumbs.Value;
        }

        public List<RachunkiFirmyBankIWSDTO> ZwrocListeRachunkiFirmyBankIWS(int idFirmy)
        {
            // Both parameter types are inferred; @P_RACHUNKI_VAT is always true in this method.
            SqlCommandHelper q = db.StoredProc("LIST_RACHUNKI_FIRMY_BANKIWS", new SqlParameter("@P_ID_FIRMY", idFirmy),
                                           new SqlParameter("@P_RACHUNKI_VAT", true));
            return q.GetListEF<RachunkiFirmyBankIWSDTO>();
        }

        public void ZwrocDaneRachunkuFirmy(int idFirmy, string rachunekNumer, out string rachunekNazwa, out string mpz, out string idKontrahenta)
        {
            // Output sizes of 40, 10 and 12 bound the account name, MPZ and contractor id;
            // ToString turns a DBNull result into an empty string instead of throwing.
            SqlParameter oNazwa = db.OutParameter("@P_RACHUNEK_NAZWA", SqlDbType.VarChar, 40);
            SqlParameter oMpz = db.OutParameter("@P_MPZ", SqlDbType.VarChar, 10);
            SqlParameter oIdKontrh = db.OutParameter("@P_ID_KONTRAHENTA", SqlDbType.VarChar, 12);
            SqlCommandHelper q = db.StoredProc("ZWROC_DANE_RACHUNKU_FIRMY",
                new SqlParameter("@P_ID_FIRMY", idFirmy) { SqlDbType = SqlDbType.Decimal, Precision=10, Scale=0},
                new SqlParameter("@P_RACHUNEK_NUMER", rachunekNumer) { SqlDbType=SqlDbType.VarChar, Size=40},
                oNazwa, oMpz, oIdKontrh);
            q.Execute();
            rachunekNazwa = oNazwa.Value.ToString();
            mpz = oMpz.Value.ToString();
            idKontrahenta = oIdKontrh.Value.ToString();
        }

        public List<HistoriaRachunkuDTO> ZwrocListeHistoriaRachunku(int logId)
        {
            SqlCommandHelper q = db.StoredProc("API_BANK_HISTORIA_RACHUNKU",
                new SqlParameter("@P_LOG_ID", logId));
            return q.GetListEF<HistoriaRachunkuDTO>();
        }
        //==================================================================================
        // kontrola czy przelew zestawienie zostało wysłane
        //================================================================================== 
        /// <summary>
        /// Sprawdzenie czy przelew zestawienie zostało wysłane
        /// Zwraca 0 albo 1 - dla logiki widoku (w razie braku toogle=true, zostanie zwrócone pole SWIFT_INIT z wartością null)
        /// </summary>
        public int SprawdzZestawienieCzyWyslane(int idZestawienia)
        {
            // Returns the integer from the helper's Execute unchanged; no output parameter is
            // read.
            SqlCommandHelper q = db.StoredProc("PRZELEWY_ZESTAWIENIA_SPRAWDZ_CZY_WYSLANE",
                Parameter("@P_ID_ZESTAWIENIA", idZestawienia, SqlDbType.Int));
            return q.Execute();
        }

        //==================================================================================
        // integracja - przelewy elixir
        //================================================================================== 
        /// <summary>
        /// Automatyczna integracja - przeleww elixir
        /// </summary>
        public void ImportujElixir(int idFirmy, int idMpz, string dane, string nazwaPliku, string typPliku, int bawId, string apiRtpId, string kodBanku)
        {
            // A new Guid is generated for @P_ID_PLIKU on every call, so two imports of identical
            // data still get distinct file ids; no parameter here has an explicit SqlDbType.
            SqlCommandHelper q = db.StoredProc("IMPORTUJ__ELIXIR",
                Parameter("@P_ID_FIRMY", idFirmy),
                Parameter("@P_ID_MPZ", idMpz),
                Parameter("@P_ID_PLIKU", Guid.NewGuid()),
                Parameter("@P_DANE", dane),
                Parameter("@P_NAZWA_PLIKU", nazwaPliku),
                Parameter("@P_TYP_PLIKU", typPliku),
                Parameter("@P_BAWID", bawId),
                Parameter("@P_API_RPTID", apiRtpId),
                Parameter("@P_KOD_BANKU", kodBanku)
                );
            q.Execute();
        }

        public void GenerujAutomatyczneZestawieniaPrzelewow(int idFirmy)
        {
            // MPZ and date are always sent as NULL, so the firm id is the only value that varies
            // between calls.
            SqlCommandHelper q = db.StoredProc("PRZELEWY_GENERUJ_AZP",
                Parameter("@P_ID_FIRMY", idFirmy),
                Parameter("@P_ID_MPZ", DBNull.Value),
                Parameter("@P_DATA_ZESTAWIENIA", DBNull.Value)
                );
            q.Execute();
        }
    }
}
