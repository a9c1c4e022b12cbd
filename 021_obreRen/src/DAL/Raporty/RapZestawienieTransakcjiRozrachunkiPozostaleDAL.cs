/*
 * Defines the input values for a transaction report and runs its stored procedure,
 * RAP__ZESTAWIENIE_TRANSAKCJI_POZOSTALE. Wykonaj copies the parameter object's values into SQL
 * parameters, takes the company ID from ParametryFK and sends the Mpz list as a table-valued
 * parameter. It then maps the single result set straight into a list of DTOs. The other methods
 * return fixed key/label pairs for the choices a form shows, without touching the database.
 */
using System;
using obreRen.Utils;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;


namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Holder of the report inputs that Wykonaj turns into procedure parameters. DataWn and DataMa
    /// may be null. Dzien, Miesiac and Rok are value types and always carry some value, even when
    /// unset (DateTime.MinValue, 0).
    /// </summary>
    public class ZestawienieTransakcjiRozrachunkiPozostaleParametry : RaportyParametry
    {
        public int IdFirmy { get; set; }

        public string Trans { get; set; }

        public string NrKonta { get; set; }

        public string Koniec { get; set; }

        public int Miesiac { get; set; }

        public int Rok { get; set; }

        public DateTime Dzien { get; set; }

        public string MaskaKonta { get; set; }

        public string IdMpk { get; set; }

        public string Transakcja { get; set; }

        public DateTime? DataWn { get; set; }

        public DateTime? DataMa { get; set; }

        public string SymbolDokumentu { get; set; }

        public string Przeterminowane { get; set; }

        public List<Mpz> MpzLista { get; set; }
    }
    /// <summary>
    /// Keeps no fields of its own; db and ParametryFK used by Wykonaj are not set in this class.
    /// </summary>
    public class RapZestawienieTransakcjiRozrachunkiPozostaleDAL : RaportyDAL
    {
        public RapZestawienieTransakcjiRozrachunkiPozostaleDAL(ParametryFK parametry) : base(parametry)
        { }

        /// <summary>
        /// Reads one result set only. GetList on the command runs the call and maps each row into a
        /// DTO.
        /// </summary>
        public List<ZestawienieTransakcjiRozrachunkiPozostaleDTO> Wykonaj(ZestawienieTransakcjiRozrachunkiPozostaleParametry parametryRaportu)
        {
            // The names must match the parameters the procedure declares. The Mpz list is sent
            // with SqlDbType.Structured under the server type name dbo.MpzTableType.
            var wywolanie = db.StoredProc
                            ("RAP__ZESTAWIENIE_TRANSAKCJI_POZOSTALE",
                            new SqlParameter("@W_ID_FIRMY", ParametryFK.IdFirmy),
                            new SqlParameter("@W_TRANS", parametryRaportu.Trans),
                            new SqlParameter("@W_NR_KONTA", parametryRaportu.NrKonta),
                            new SqlParameter("@W_KONIEC", parametryRaportu.Koniec),
                            new SqlParameter("@W_MIESIAC", parametryRaportu.Miesiac),
                            new SqlParameter("@W_ROK", parametryRaportu.Rok),
                            new SqlParameter("@W_DZIEN", parametryRaportu.Dzien),
                            new SqlParameter("@MASKA_KONTA", parametryRaportu.MaskaKonta),
                            new SqlParameter("@W_ID_MPK", parametryRaportu.IdMpk),
                            new SqlParameter("@W_TRANSAKCJA", parametryRaportu.Transakcja),
                            new SqlParameter("@DATA_WN", parametryRaportu.DataWn),
                            new SqlParameter("@DATA_MA", parametryRaportu.DataMa),
                            new SqlParameter("@W_SYMBOL_DOKUMENTU", parametryRaportu.SymbolDokumentu),
                            new SqlParameter("@PRZETERMINOWANIE", parametryRaportu.Przeterminowane),
                            new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista))
                            {
                                SqlDbType = SqlDbType.Structured,
                                TypeName = "dbo.MpzTableType"
                            });

            // Numer_dokumentu, Lp_dokumentu and the amount columns use non-nullable getters,
            // unlike the nullable reads in the other transaction report. Lp_dokumentu arrives as
            // decimal and the int cast drops any fraction: 2.0 becomes 2 and 2.7 also becomes 2.
            // Values outside the int range throw OverflowException.
            return wywolanie.GetList(reader => new ZestawienieTransakcjiRozrachunkiPozostaleDTO
            {
                Konto = reader.GetString("KONTO"),
                Nazwa = reader.GetString("NAZWA"),
                Transakcja = reader.GetString("Transakcja"),
                Mpk = reader.GetString("MPK"),
                Mpz = reader.GetString("MPZ"),
                SymbolDokumentu = reader.GetString("Symbol_dokumentu"),
                NumerDokumentu = reader.GetInt32("Numer_dokumentu"),
                TerminZaplaty = reader.GetNullable<DateTime>("Termin_zaplaty"),
                DataWystawienia = reader.GetNullable<DateTime>("Data_wystawienia"),
                Korekta = reader.GetString("korekta"),
                LpDokumentu = (int)reader.GetDecimal("Lp_dokumentu"),
                Komentarz = reader.GetString("Komentarz"),
                KwotaWn = reader.GetDecimal("Kwota_WN"),
                KwotaMa = reader.GetDecimal("Kwota_MA"),
                SymbolWaluty = reader.GetString("SYMBOL_WALUTY"),
                WalutaWn = reader.GetDecimal("WALUTA_WN"),
                WalutaMa = reader.GetDecimal("WALUTA_MA"),

            });
        }

        /// <summary>
        /// String codes for the settlement filter: "*" for both, "ROZL" for settled, "NROZ" for all
        /// unsettled, "NROZ2" for unsettled and overdue by a minimum. The Dictionary initializer
        /// throws ArgumentException on a repeated key, so each code must stay unique.
        /// </summary>
        public List<KeyValuePair<string, string>> TransakcjeRozliczenie()
        {
            var lista = new Dictionary<string, string>()
            {
                {"*", "Transakcje rozliczone i nierozliczone"},
                {"ROZL", "Transakcje rozliczone"},
                {"NROZ", "Wszystkie transakcje nierozliczone"},
                {"NROZ2", "Transakcje nierozliczone, przeterminowane o min."},
            };
            return lista.ToList();
        }

        /// <summary>
        /// "MIES" cuts off at a month's end, "DNIA" at a given day's end.
        /// </summary>
        public List<KeyValuePair<string, string>> StanNaKoniec()
        {
            var lista = new Dictionary<string, string>()
            {
                {"MIES", "Stan na koniec podanego miesiąca"},
                {"DNIA", "Stan na koniec podanego dnia"},
            };
            return lista.ToList();
        }

        /// <summary>
        /// 0 covers every transaction; 1 covers chosen ones.
        /// </summary>
        public List<KeyValuePair<int, string>> Transakcje()
        {
            var lista = new Dictionary<int, string>()
            {
                {0, "Wszystkie transakcje"},
                {1, "Wybrane transakcje"}
            };
            return lista.ToList();
        }

        /// <summary>
        /// 0 keeps all document symbols; 1 uses a comma-separated list.
        /// </summary>
        public List<KeyValuePair<int, string>> SymbolDokumentu()
        {
            var lista = new Dictionary<int, string>()
            {
                {0, "Wszystkie symbole dokumentów"},
                {1, "Lista przecinkowa wybranych symboli dokumentów"}
            };
            return lista.ToList();
        }

        /// <summary>
        /// Keyed by bool rather than 0/1: true prints the documents, false does not.
        /// </summary>
        public List<KeyValuePair<bool, string>> WydrukDokumentow()
        {
            var lista = new Dictionary<bool, string>()
            {
                {true, "Z wydrukiem dokumentów"},
                {false, "Bez wydruku dokumentów" }
            };
            return lista.ToList();
        }

        /// <summary>
        /// 0 shows account characters; 1 masks them.
        /// </summary>
        public List<KeyValuePair<int, string>> Maskowanie()
        {
            var lista = new Dictionary<int, string>()
            {
                {0, "Bez przykrywania znaków konta" },
                {1, "Z zakrytymi znakami konta" }
            };
            return lista.ToList();
        }

        /// <summary>
        /// 0 adds no extra summaries; 1 adds one.
        /// </summary>
        public List<KeyValuePair<int, string>> Podsumowania()
        {
            var lista = new Dictionary<int, string>()
            {
                {0, "Bez dodatkowych podsumowań" },
                {1, "Dodatkowe podsumowanie" }
            };
            return lista.ToList();
        }
        /// <summary>
        /// 1 keeps only accounts with no WN (debit) postings after the date.
        /// </summary>
        public List<KeyValuePair<int, string>> DataWN()
        {
            var lista = new Dictionary<int, string>()
            {
                {0, "Wszystkie konta" },
                {1, "Nie było księgowań dla WN po dacie" }
            };
            return lista.ToList();
        }

        /// <summary>
        /// 1 keeps only accounts with no MA (credit) postings after the date.
        /// </summary>
        public List<KeyValuePair<int, string>> DataMA()
        {
            var lista = new Dictionary<int, string>()
            {
                {0, "Wszystkie konta" },
                {1, "Nie było księgowań dla MA po dacie" }
            };
            return lista.ToList();
        }
    }
}
