/*
 * Stores and reads results of checking bank accounts against a taxpayer list held in the database:
 * per-account status, confirmed lists, request logs, flat-file checks by hash and lists of
 * accounts to check. Each method maps its arguments to SqlParameters of a stored procedure or
 * query and runs it through the inherited db helper. Results come back as output parameters,
 * scalar lists or RachunekNip rows pairing an account number with a tax id. The class holds no
 * state of its own, so methods are independent of one another.
 */
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

namespace obreRen.DAL
{
    public class BialaListaDAL : BaseDAL
    {
        public BialaListaDAL(string connectionString) 
            : base(connectionString)
        {
        }

        public BialaListaDAL(string serwer, string baza, string uzytkownik, string haslo, string uzytkownikFK) 
            : base(serwer, baza, uzytkownik, haslo, uzytkownikFK)
        {
        }

        /// <summary>
        /// Third construction path, taking a ParametryFK settings object instead of separate
        /// connection values.
        /// </summary>
        public BialaListaDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        /// <summary>
        /// Records an online check result for one account and tax id with the raw response, request
        /// id and method name.
        /// </summary>
        public void RachunekZapiszStatus(string rachunek, string nip, DateTime data, string dane,
            string requestId, bool status, string metoda)
        {
            base.db.Execute("RACHUNEK_KTH_ZAPISZ_STATUS",
                new SqlParameter("@P_RACHUNEK", rachunek),
                new SqlParameter("@P_NIP", nip),
                new SqlParameter("@P_DATA", data),
                new SqlParameter("@P_DANE", dane),
                new SqlParameter("@P_REQUEST_ID", requestId),
                new SqlParameter("@P_STATUS", status),
                new SqlParameter("@P_METODA", metoda)
            );
        }

        public void RachunekZapiszStatusPlikPlaski(string rachunek, string nip, DateTime data, bool status, string skrot)
        {
            base.db.Execute("RACHUNEK_KTH_ZAPISZ_STATUS",
                new SqlParameter("@P_RACHUNEK", rachunek),
                new SqlParameter("@P_NIP", nip),
                new SqlParameter("@P_DATA", data.Date),
                new SqlParameter("@P_DANE", DBNull.Value),
                new SqlParameter("@P_REQUEST_ID", ""),
                new SqlParameter("@P_STATUS", status),
                new SqlParameter("@P_METODA", ""),
                new SqlParameter("@P_WERYFIKACJA_PP", true),
                new SqlParameter("@P_SKROT", skrot)
            );
        }

        /// <summary>
        /// Saves a confirmed status for an account together with the list of accounts checked in
        /// the same request.
        /// </summary>
        public void RachunkiZapiszStatusPotwierdzony(string rachunek, string listaRachunkow, string nip, DateTime data, string dane,
            string requestId, string metoda)
        {
            base.db.Execute("RACHUNKI_KTH_ZAPISZ_STATUS_POTWIERDZONY",
                new SqlParameter("@P_RACHUNEK", rachunek),
                new SqlParameter("@P_LISTA_RACHUNKOW", listaRachunkow),
                new SqlParameter("@P_NIP", nip),
                new SqlParameter("@P_DATA", data),
                new SqlParameter("@P_DANE", dane),
                new SqlParameter("@P_REQUEST_ID", requestId),
                new SqlParameter("@P_METODA", metoda)
            );
        }

        /// <summary>
        /// Returns whether a stored status exists for the account, tax id and date; the status
        /// itself goes out through the out parameter and is false when nothing is found.
        /// </summary>
        public bool RachunekKthSprawdzCzyOdczytanyStatus(string rachunek, string nip, DateTime data, out bool status)
        {
            status = false;
            bool _status = false; bool czyZnaleziono = false;
            SqlCommandHelper cmd = base.db.StoredProc("RACHUNEK_KTH_SPRAWDZ_CZY_ODCZYTANY_STATUS", 
                new SqlParameter("@P_RACHUNEK", rachunek),
                new SqlParameter("@P_NIP", nip),
                new SqlParameter("@P_DATA", data)
            );


            List<bool> statusLst = cmd.GetListEF<bool>();
            // Only the first list element is used; any further rows are ignored.
            if (statusLst.Count > 0)
            {
                czyZnaleziono = true;
                _status = statusLst[0];
            }
            
            status = _status;
            return czyZnaleziono;
        }

        /// <summary>
        /// The two account lists are optional; when omitted, null is set as the parameter value
        /// rather than DBNull.Value.
        /// </summary>
        public void LogWykazPodatnikowVatDodaj(string rachunek, string nip, DateTime data, string dane,
            string requestId, string metoda, string listaRachunkow1 = null, string listaRachunkow2 = null)
        {
            base.db.Execute("LOG_WYKAZ_PODATNIKOW_VAT_DODAJ",
                new SqlParameter("@P_RACHUNEK", rachunek),
                new SqlParameter("@P_NIP", nip),
                new SqlParameter("@P_DATA", data),
                new SqlParameter("@P_DANE", dane),
                new SqlParameter("@P_REQUEST_ID", requestId),
                new SqlParameter("@P_METODA", metoda),
                new SqlParameter("@P_LISTA_RACH_1", listaRachunkow1),
                new SqlParameter("@P_LISTA_RACH_2", listaRachunkow2)
            );
        }

        /// <summary>
        /// Returns the account numbers of one transfer statement that still need checking.
        /// </summary>
        public List<string> RachunkiKthDoSprawdzeniaZestawieniePrzelewow(int IdZestawienia)
        {
            SqlCommandHelper cmd = base.db.StoredProc("RACHUNKI_KTH_DO_SPRAWDZENIA_2",
                new SqlParameter("@P_ID_ZESTAWIENIA", IdZestawienia)
            );

            return cmd.GetListEF<string>();
        }

        /// <summary>
        /// Takes the account list as a single string and maps each returned row to an
        /// account/tax-id pair.
        /// </summary>
        public List<RachunekNip> RachunkiKthPoSearchAccounts(string rachunki)
        {
            SqlCommandHelper cmd = base.db.StoredProc("RACHUNKI_KTH_PO_SEARCH_ACCOUNTS",
                new SqlParameter("@P_LISTA_RACHUNKOW", rachunki)
            );

            return cmd.GetList(reader => new RachunekNip()
            {
                Rachunek = reader.GetString("KBA_RACHUNEK_NUMER"),
                Nip=reader.GetString("CNIP")
            });
        }

        /// <summary>
        /// Filters the given account list in the database and returns the remaining accounts as one
        /// comma-separated string.
        /// </summary>
        public string RachunkiKthSprawdzListePrzedSearchAccounst(string rachunki)
        {
            List<string> lstRachunkow = new List<string>();
            string listaRachunkowRozdzPrzecinkami = string.Empty;

            SqlCommandHelper cmd = base.db.StoredProc("RACHUNKI_KTH_SPRAWDZ_LISTE",
                new SqlParameter("@P_LISTA_RACHUNKOW", rachunki)
            );

            lstRachunkow = cmd.GetListEF<string>();

            // For example ["A","B"] becomes "A,B"; an empty result gives an empty string.
            listaRachunkowRozdzPrzecinkami = String.Join(",", lstRachunkow);

            return listaRachunkowRozdzPrzecinkami;
        }

        public void ZwrocLog(int identyfikator, out string dane, out string requestId)
        {
            dane = string.Empty;
            requestId = string.Empty;

            string _dane = string.Empty;
            string _requestId = string.Empty;            

            // The id is bound as a parameter rather than concatenated into the SQL text.
            SqlCommandHelper cmd = base.db.Query(@"SELECT LDW_DANE, LDW_REQUEST_ID FROM LOG_DANE_WYKAZ_PODATNIKOW_VAT
WHERE LDW_LDWID = @P_IDENTYFIKATOR",
                new SqlParameter("@P_IDENTYFIKATOR", identyfikator)
            );

            // Each row overwrites the locals, so with several matches the last row wins; with
            // none, both outputs stay empty strings.
            cmd.ReadAll(record =>
            {
                _dane = record.GetString(0);
                _requestId = record.GetString(1);
            });

            dane = _dane;
            requestId = _requestId;
        }

        public void TestRachunkiZapisz(string rachunek, string listaRachunkow, string nip)
        {
            base.db.Execute("TEST_PODATNIK_VAT_PROC",
                new SqlParameter("@P_RACHUNEK", rachunek),
                new SqlParameter("@P_LISTA_RACHUNKOW", listaRachunkow),
                new SqlParameter("@P_NIP", nip)
            );
        }

        /// <summary>
        /// Runs the flat-file check for a whole transfer statement in one procedure call.
        /// </summary>
        public void SprawdzZestawieniePlikiemPlaskim(int idZestawienia)
        {
            base.db.Execute("RACHUNKI_KTH_SPRAWDZ_ZESTAWIENIE_PP",
                new SqlParameter("@P_ID_ZESTAWIENIA", idZestawienia)
            );
        }

        public string BialaListaZwrocKomunikat()
        {
            // The output is VARCHAR(200); longer text from the procedure cannot come back through
            // it.
            SqlParameter paramKomunikat = base.db.OutParameter("@P_KOMUNIKAT", SqlDbType.VarChar, 200);

            base.db.Execute("BIALA_LISTA_ZWROC_KOMUNIKAT", paramKomunikat);

            // If the procedure leaves the output NULL, Value is DBNull and this cast throws
            // InvalidCastException.
            return (string)paramKomunikat.Value;
        }

        /// <summary>
        /// Reports whether the given hash exists; a NULL output would make the bool cast throw.
        /// </summary>
        public bool BialaListaWyszukajSkrot(string skrot)
        {
            SqlParameter paramZnaleziono = base.db.OutParameter("@P_ZNALEZIONO", SqlDbType.Bit);

            base.db.Execute("BIALA_LISTA_WYSZUKAJ_SKROT",
                new SqlParameter("@P_SKROT", skrot),
                paramZnaleziono
            );

            return (bool)paramZnaleziono.Value;
        }


        /// <summary>
        /// Returns the masks stored for the given account number.
        /// </summary>
        public List<string> BialaListaZwrocMaskiRachunku(string rachunek)
        {
            SqlCommandHelper cmd = base.db.StoredProc("BIALA_LISTA_ZWROC_MASKI_DLA_RACHUNKU",
                new SqlParameter("@P_RACHUNEK", rachunek)
            );

            return cmd.GetListEF<string>();
        }

        public List<RachunekNip> BialaListaZwrocRachunkiDlaZestawieniaPrzelewow(int idZestawienia)
        {
            SqlCommandHelper cmd = base.db.StoredProc("BIALA_LISTA_ZWROC_RACHUNKI_DLA_ZESTAWIENIA_PRZEL",
                new SqlParameter("@P_ID_ZESTAWIENIA", idZestawienia)
            );

            return cmd.GetList(reader => new RachunekNip()
            {
                Rachunek = reader.GetString("KBA_RACHUNEK_NUMER"),
                Nip = reader.GetString("CNIP")
            });
        }

        /// <summary>
        /// Checks one account/tax-id pair through the flat-file procedure; the bit output becomes
        /// the result and must not be NULL.
        /// </summary>
        public bool BialaListaSprawdzRachunekNip(string rachunek, string nip)
        {
            SqlParameter paramStatus = base.db.OutParameter("@P_STATUS", SqlDbType.Bit);

            base.db.Execute("BIALA_LISTA_SPRAWDZ_RACHUNEK_NIP_PP",
                new SqlParameter("@P_RACHUNEK", rachunek),
                new SqlParameter("@P_NIP", nip),
                paramStatus
            );

            return (bool)paramStatus.Value;
        }

        /// <summary>
        /// Same row mapping as BialaListaZwrocRachunkiDlaZestawieniaPrzelewow, but it reads from
        /// the API-check procedure.
        /// </summary>
        public List<RachunekNip> BialaListaApiZwrocRachunkiDlaZestawieniaPrzelewow(int idZestawienia)
        {
            SqlCommandHelper cmd = base.db.StoredProc("BIALA_LISTA_API_SPRAWDZ_ZESTAWIENIE_PRZELEWOW",
                new SqlParameter("@P_ID_ZESTAWIENIA", idZestawienia)
            );

            return cmd.GetList(reader => new RachunekNip()
            {
                Rachunek = reader.GetString("KBA_RACHUNEK_NUMER"),
                Nip = reader.GetString("CNIP")
            });
        }

        /// <summary>
        /// The contractor id is passed as a string.
        /// </summary>
        public List<RachunekNip> BialaListaApiZwrocRachunkiKontrahenta(string IdKontrahenta)
        {
            SqlCommandHelper cmd = base.db.StoredProc("BIALA_LISTA_API_SPRAWDZ_RACHUNKI_KONTRAHENTA",
                new SqlParameter("@P_ID_KONTRAHENTA", IdKontrahenta)
            );

            return cmd.GetList(reader => new RachunekNip()
            {
                Rachunek = reader.GetString("KBA_RACHUNEK_NUMER"),
                Nip = reader.GetString("CNIP")
            });
        }
    }

    /// <summary>
    /// Account number and tax id pair, filled from the KBA_RACHUNEK_NUMER and CNIP columns by the
    /// four list methods above.
    /// </summary>
    public class RachunekNip
    {
         public string Rachunek { get; set; }
         public string Nip { get; set; }
    }
}
