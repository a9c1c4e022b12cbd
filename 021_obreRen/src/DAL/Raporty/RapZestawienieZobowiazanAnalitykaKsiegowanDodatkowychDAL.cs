/*
 * Runs one stored procedure for a company-scoped liabilities statement and maps each returned row
 * into a flat DTO. It also supplies three fixed option lists that a filter screen can bind to.
 * Wykonaj sends the company from the inherited ParametryFK, the report options, and a table-valued
 * list of Mpz entries, then reads the single result set row by row. The option methods build fresh
 * collections on each call and use no database or shared state, so they can be called in any order
 * and without calling Wykonaj.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Inherits the db helper and ParametryFK from RaportyDAL; Wykonaj uses both, and nothing else
    /// in the class holds state.
    /// </summary>
    public class RapZestawienieZobowiazanAnalitykaKsiegowanDodatkowychDAL : RaportyDAL
    {

        public RapZestawienieZobowiazanAnalitykaKsiegowanDodatkowychDAL(ParametryFK parametry)
            : base(parametry) { }


        /// <summary>
        /// The company id comes only from ParametryFK and never from parametryRaportu, so an
        /// instance always reports on the company it was built with.
        /// </summary>
        public List<ZestawienieZobowiazanAnalitykaKsiegowanDodatkowychDTO> Wykonaj(ZestawienieZobowiazanAnalitykaKsiegowanDodatkowychParametry parametryRaportu)
        {
            // The last parameter is marked Structured with TypeName dbo.MpzTableType, so SqlClient
            // sends the MpzLista rows as a table-valued parameter; the type name must match the
            // user-defined table type on the server or the call fails.
            SqlCommandHelper hlp = db.StoredProc("RAP__ZESTAWIENIE_ZOBOWIAZAN_DODATKOWA_ANALITYKA",
                                        new SqlParameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy),
                                        new SqlParameter("@P_ROK", parametryRaportu.Rok),
                                        new SqlParameter("@P_MIESIAC", parametryRaportu.Miesiac),
                                        new SqlParameter("@P_NIEROZLICZONE", parametryRaportu.Nierozliczone),
                                        new SqlParameter("@P_STAN_NA_DZIEN", parametryRaportu.StanNaDzien),
                                        new SqlParameter("@P_KONTO", parametryRaportu.Konto),
                                        new SqlParameter("@P_KONTO_ANALITYKI", parametryRaportu.KontoAnalityki),
                                        new SqlParameter("@P_STRONA_KSIEGOWAN_ANALITYCZNYCH", parametryRaportu.StronaKsiegowanAnalitycznych),
                                        new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista))
                                        {
                                            SqlDbType = System.Data.SqlDbType.Structured,
                                            TypeName = "dbo.MpzTableType"
                                        }//przekazywanie parametru struktury
                                        );

            // Columns are read by name, so a renamed or missing column in the procedure output
            // breaks the mapping. Text columns go through GetString, while amounts, dates and
            // counts go through GetNullable into nullable properties. Wiekowanie is not read from
            // the result set and starts as an empty string for each row.
            var wynik = hlp.GetList(reader => new ZestawienieZobowiazanAnalitykaKsiegowanDodatkowychDTO()
            {
                IdKontrahenta = reader.GetString("ID_KONTRAHENTA"),
                KthNazwaPelna = reader.GetString("KTH_NAZWA_PELNA"),
                NazwaSkr = reader.GetString("NAZWA_SKR"),
                Nip = reader.GetString("NIP"),
                Transakcja = reader.GetString("ROZ_TRANSAKCJI"),
                Konto = reader.GetString("KONTO"),
                DataWystawienia = reader.GetNullable<DateTime>("DATA_WYSTAWIENIA"),
                TerminZaplaty = reader.GetNullable<DateTime>("TERMIN_ZAPLATY"),
                Wartosc = reader.GetNullable<decimal>("WARTOSC"),
                Zaplata = reader.GetNullable<decimal>("ZAPLATA"),
                DoZaplaty = reader.GetNullable<decimal>("DO_ZAPLATY"),
                DniPoTerminie = reader.GetNullable<int>("DNI_PO_TERMINIE"),
                Mpk = reader.GetString("MPK"),
                MpkNazwa = reader.GetString("MPK_NAZWA"),
                Adres = reader.GetString("ADRES"),
                WalutaWartosc = reader.GetNullable<decimal>("WALUTA_WARTOSC"),
                WalutaZaplata = reader.GetNullable<decimal>("WALUTA_ZAPLATA"),
                WalutaDoZaplaty = reader.GetNullable<decimal>("WALUTA_DO_ZAPLATY"),
                SymbolWaluty = reader.GetString("SYMBOL_WALUTY"),
                ZaplataPoOkresie = reader.GetNullable<decimal>("ZAPLATA_PO_OKRESIE"),
                DoZaplatyPoOkresie = reader.GetNullable<decimal>("DO_ZAPLATY_PO_OKRESIE"),
                WalutaZaplataPoOkresie = reader.GetNullable<decimal>("WALUTA_ZAPLATA_PO_OKRESIE"),
                WalutaDoZaplatyPoOkresie = reader.GetNullable<decimal>("WALUTA_DO_ZAPLATY_PO_OKRESIE"),
                SplitPayment = reader.GetNullable<int>("ROZ_SPLITPAYMENT"),

                KsPowMpk = reader.GetString("KS_POW_MPK"),
                KsPowWN = reader.GetNullable<decimal>("KS_POW_WN"),
                KsPowMA = reader.GetNullable<decimal>("KS_POW_MA"),
                VAT = reader.GetNullable<decimal>("VAT"),
                KsPowKonto = reader.GetString("KS_POW_KONTO"),
                KsPowKomentarz = reader.GetString("KS_POW_KOMENTARZ"),

                Wiekowanie = string.Empty,
                RokZaplaty = reader.GetNullable<int>("ROK_ZAPLATY"),
                MiesiacZaplaty = reader.GetNullable<int>("MIESIAC_ZAPLATY"),
                DzienZaplaty = reader.GetNullable<int>("DZIEN_ZAPLATY")
            });

            return wynik;
        }

        /// <summary>
        /// Returns three string codes, W, R and N, each paired with its display label for the
        /// settled and unsettled filter.
        /// </summary>
        public List<KeyValuePair<string, string>> FiltrZobowiazania()
        {
            Dictionary<string, string> filtrZobowiazania = new Dictionary<string, string> { { "W", "Zobowiązania rozliczone i nierozliczone" }, { "R", "Tylko rozliczone zobowiązania" }, { "N", "Tylko nierozliczne zobowiązania" } };

            return filtrZobowiazania.ToList();
        }

        /// <summary>
        /// Returns integer codes 0 and 1 paired with labels, for choosing between the end-of-month
        /// and end-of-day state.
        /// </summary>
        public List<KeyValuePair<int, string>> FiltrStanNaKoniec()
        {
            Dictionary<int, string> filtrStanNaKoniec = new Dictionary<int, string>() { { 0, "Stan na koniec miesiąca" }, { 1, "Stan na koniec dnia" } };

            return filtrStanNaKoniec.ToList();
        }

        public List<KeyValuePair<string, string>> FiltrStronaKsiegowanAnalitycznych()
        {
            // The first entry's key is an empty string, and the WN and MA codes each select one
            // side.
            Dictionary<string, string> filtrStronaKsieg = new Dictionary<string, string>()
            {
                { "", "Strona księgowań analitycznych WN i MA" },
                { "WN", "Strona księgowań analitycznych WN" },
                { "MA", "Strona księgowań analitycznych MA" }
            };

            // ToList copies the pairs into a new List, so each call returns a separate list and
            // the local dictionary is discarded.
            return filtrStronaKsieg.ToList();
        }
    }
}
