/*
 * Runs the cancelled-corrections summary through RAP__ZESTAWIENIE_ANULOWANYCH_KOREKT and supplies
 * the option lists for its form. ZestawienieAnulowanychKorektParametry holds the filters sent to
 * the procedure, plus two print flags. The print flags are not sent; they are copied onto every
 * returned row after mapping. Dates, month and year are nullable and are passed to the Parameter
 * helper as they are.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Parametry dla raportu Zestawienie anulowanych korekt
    /// </summary>
    public class ZestawienieAnulowanychKorektParametry : RaportyParametry
    {
        /// <summary>
        /// Sent as VarChar(100).
        /// </summary>
        public string IdMPZDotyczy { get; set; }

        /// <summary>
        /// Numer konta aktualnego korygowanego dokumentu
        /// </summary>
        public string Konto { get; set; }

        /// <summary>
        /// Ciąg znaków wskaźnika
        /// np.
        ///     '020' - drzewo prawostronne aktualnego korygowanego dokumentu
        ///     'PRZYCH' - przychodu 
        ///     'KOSZT' - kosztów
        /// </summary>
        public string SYNORIX { get; set; }

        /// <summary>
        /// Skojarzenie ze znacznikiem pozycji drzewa prawostronnego dla aktualnego korygowanego dokumentu
        /// </summary>
        public string IdPozDrzewo { get; set; }

        /// <summary>
        /// Issue-date range, sent as DateTime.
        /// </summary>
        public DateTime? DataWysOD { get; set; }
        public DateTime? DataWysDO { get; set; }
        /// <summary>
        /// Held as int but sent as Decimal(2,0) for the month and Decimal(4,0) for the year.
        /// </summary>
        public int? Miesiac { get; set; }
        public int? Rok { get; set; }

        /// <summary>
        /// Narastająco - "N" lub miesięcznie - "M"
        /// </summary>
        public string Narastajaco { get; set; }
        /// <summary>
        /// Single-character flag sent as VarChar(1). It is separate from MpzLista, which becomes
        /// the table-valued parameter.
        /// </summary>
        public string Mpz { get; set; }
        public DateTime? NaDzien { get; set; }

        /// <summary>
        /// "A" - analityczny lub główny "G" - wersja alternatywna ze zsumowaniem kwot na statusie pozycji główna na ekranie (POZYCJA_WOJ)
        /// </summary>
        public string RodzajWydruku { get; set; } // A - analityczny, G - główny ; string bo SQL2014
        /// <summary>
        /// Sent as VarChar(20); IdDeklaracji lists keys for it.
        /// </summary>
        public string Vat { get; set; }
        /// <summary>
        /// Sent as VarChar(1) and picked from Sortowanie.
        /// </summary>
        public string Sort { get; set; }
        /// <summary>
        /// Cancellation-date range, sent as DateTime.
        /// </summary>
        public DateTime? DataAnulOD { get; set; }
        public DateTime? DataAnulDO { get; set; }
        public List<Mpz> MpzLista { get; set; }
        /// <summary>
        /// Neither print flag is sent to the procedure; Wykonaj copies both onto each result row.
        /// </summary>
        public bool DrukujSymbolRejestru { get; set; }
        public bool DrukujMPK { get; set; }
    }

    /// <summary>
    /// RAP12: Zestawienie anulowanych korekt
    /// </summary>
    public class RapZestawienieAnulowanychKorektDAL : RaportyDAL
    {
        public RapZestawienieAnulowanychKorektDAL(ParametryFK parametry) : base(parametry) { }

        /// <summary>
        /// Returns the mapped rows, each carrying the caller's two print flags.
        /// </summary>
        public List<ZestawienieAnulowanychKorektDTO> Wykonaj(ZestawienieAnulowanychKorektParametry parametryRaportu)
        {
            #region Parametry
            // Konto is sent as VarChar(1000) and SYNORIX as VarChar(300). Narastajaco, Mpz,
            // RodzajWydruku and Sort are single-character VarChar values.
            SqlParameter[] parametry =
            {
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_MPZ_DOTYCZY", parametryRaportu.IdMPZDotyczy, SqlDbType.VarChar, 100),
                Parameter("@P_KONTO", parametryRaportu.Konto, SqlDbType.VarChar, 1000),
                Parameter("@P_SYNORIX", parametryRaportu.SYNORIX, SqlDbType.VarChar, 300),
                Parameter("@P_ID_POZ_DRZEWA", parametryRaportu.IdPozDrzewo, SqlDbType.VarChar, 100),
                Parameter("@P_DATA_WYS_OD", parametryRaportu.DataWysOD, SqlDbType.DateTime),
                Parameter("@P_DATA_WYS_DO", parametryRaportu.DataWysDO, SqlDbType.DateTime),
                Parameter("@P_MIESIAC", parametryRaportu.Miesiac, SqlDbType.Decimal, 2, 0),
                Parameter("@P_ROK", parametryRaportu.Rok, SqlDbType.Decimal, 4, 0),
                Parameter("@P_NARASTAJACO", parametryRaportu.Narastajaco, SqlDbType.VarChar, 1),
                Parameter("@P_MPZ", parametryRaportu.Mpz, SqlDbType.VarChar, 1),  // znacznik miejsca powstania zobowiązania
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista))
                {
                    SqlDbType = SqlDbType.Structured,
                    TypeName = "dbo.MpzTableType"
                },
                Parameter("@P_NA_DZIEN", parametryRaportu.NaDzien, SqlDbType.DateTime),
                Parameter("@P_RODZAJ_WYDRUKU", parametryRaportu.RodzajWydruku, SqlDbType.VarChar, 1),
                Parameter("@P_VAT", parametryRaportu.Vat, SqlDbType.VarChar, 20),
                Parameter("@P_SORT", parametryRaportu.Sort, SqlDbType.VarChar, 1),
                Parameter("@P_DATA_ANUL_OD", parametryRaportu.DataAnulOD, SqlDbType.DateTime),
                Parameter("@P_DATA_ANUL_DO", parametryRaportu.DataAnulDO, SqlDbType.DateTime)
            };
            #endregion

            // Runs the procedure with the parameter array built above.
            SqlCommandHelper query = db.StoredProc("RAP__ZESTAWIENIE_ANULOWANYCH_KOREKT", parametry);

            var list = query.GetListEF<ZestawienieAnulowanychKorektDTO>();

            // Copies the same two flags onto every DTO so each row carries the caller's print
            // choices. With an empty result nothing is set.
            foreach (var l in list)
            {
                l.DrukujMPK = parametryRaportu.DrukujMPK;
                l.DrukujSymbolRejestru = parametryRaportu.DrukujSymbolRejestru;
            }

            return list;
        }

        #region Słowniki rozwijane

        /// <summary>
        /// Keys 'S' and 'N'.
        /// </summary>
        public List<object> RodzajKorekty()
        {
            return new List<object>()
            {
                new { Klucz = "S", Wartosc = "Wszystkie anulowane korekty" },
                new {Klucz = "N", Wartosc = "Ni¸ wszystkie anulowane korekty" }
            };
        }


        /// <summary>
        /// Keys 'T' and 'N'.
        /// </summary>
        public List<object> EwidencjaPodzialNaKsiegi()
        {
            return new List<object>()
            {
                new { Klucz = "T", Wartosc = "Wszystkie anulowane korekty" },
                new {Klucz = "N", Wartosc = "Ni¸ wszystkie anulowane korekty" }
            };
        }

        /// <summary>
        /// 'M' and 'N' are the monthly and cumulative values documented for Narastajaco.
        /// </summary>
        public List<object> Narastajaco()
        {
            return new List<object>()
            {
                new { Klucz = "M", Wartosc = "MiesiÍcznie" },
                new {Klucz = "N", Wartosc = "Narastaj¥co" }
            };
        }

        /// <summary>
        /// 'A' is analytical and 'G' is main, as documented for RodzajWydruku.
        /// </summary>
        public List<object> RodzajWydruku()
        {
            return new List<object>()
            {
                new { Klucz = "A", Wartosc = "Analityczny" },
                new {Klucz = "G", Wartosc = "G³Ûwny" }
            };
        }

        /// <summary>
        /// 'K' groups by account and 'P' by position; the remaining entry is labelled no sorting.
        /// </summary>
        public List<object> Sortowanie()
        {
            return new List<object>()
            {
                new { Klucz = "", Wartosc = "Bez sortowania" },
                new {Klucz = "K", Wartosc = "Grupuj wg konta" },
                new {Klucz = "P", Wartosc = "Grupuj wg pozycji" }
            };
        }

        /// <summary>
        /// Keys 'W' and '10' are strings.
        /// </summary>
        public List<object> IdDeklaracji()
        {
            return new List<object>()
            {
                new { Klucz = "W", Wartosc = "Wszystkie nale¸ne VAT" },
                new {Klucz = "10", Wartosc = "VAT-7" }
            };
        }

        #endregion

    }
}
