/*
 * Runs the detailed intra-community delivery register report. One stored procedure call yields a
 * set of document rows, mapped into listaDane, followed by a summary set mapped into
 * listaPodsumiowania. Wykonaj returns nothing; it writes both public fields, which callers read
 * afterwards and which each call replaces. The parameter class declared here supplies the
 * register, document, period, counterparty, date-range, sorting and MPZ filters.
 */
using System;
using System.Collections.Generic;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.DAL.Raporty
{
    public class RapDostawaWewnatrzwspolnotowaDAL : RaportyDAL
    {
        /// <summary>
        /// Holds the document rows of the first result set; it is null until Wykonaj has run.
        /// </summary>
        public List<DostawaWewnatrzwspolnotowaDTO> listaDane;
        /// <summary>
        /// Holds the rows of the second result set; it is null until Wykonaj has run.
        /// </summary>
        public List<DostawaWewnatrzwspolnotowaDTO> listaPodsumiowania;

        public RapDostawaWewnatrzwspolnotowaDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public void Wykonaj(DostawaWewnatrzwspolnotowaParametry parametryRaportu)
        {
            // Sortowanie goes to the procedure as a plain string. The strings POZYCJA,
            // DATA_WYSTAWIENIA and TRANSAKCJA appear in
            // RapDostawaWewnatrzwpolnotowaRaportZbiorczyDAL.Sortowanie. The MPZ list travels as
            // the dbo.MpzTableType table-valued parameter, which needs Structured with that
            // TypeName.
            SqlCommandHelper helper = this.db.StoredProc("RAP__REJESTRY_SPRZEDAZY_WEW",
            new SqlParameter("@P_ID_FIRMY", (object)this.ParametryFK.IdFirmy),
            new SqlParameter("@P_ID_REJESTRU", (object)parametryRaportu.IdRejestru),
            new SqlParameter("@P_SYMBOL_DOKUMENTU", (object)parametryRaportu.SymbolDokumentu),
            new SqlParameter("@P_TYP", (object)parametryRaportu.Typ),
            new SqlParameter("@P_NUMER_DOKUMENTU", (object)parametryRaportu.NumerDokumentu),
            new SqlParameter("@P_MIESIAC", (object)parametryRaportu.Miesiac),
            new SqlParameter("@P_ROK", (object)parametryRaportu.Rok),
            new SqlParameter("@P_WSZYSTKIE_MPZ", (object)parametryRaportu.WszystkieMpz),
            new SqlParameter("@P_SORTOWANIE", (object)parametryRaportu.Sortowanie),
            new SqlParameter("@P_ID_KONTRAHENTA", (object)parametryRaportu.IdKontrahenta),
            new SqlParameter("@P_DATA_WYSTAWIENIA_OD", (object)parametryRaportu.DataWystawieniaOd),
            new SqlParameter("@P_DATA_WYSTAWIENIA_DO", (object)parametryRaportu.DataWystawieniaDo),
            new SqlParameter("@P_KWARTALNY", (object)parametryRaportu.Kwartalny),
            new SqlParameter("@P_POKAZ_POZYCJE_POZA_REJESTREM", (object)parametryRaportu.PokazPozycjePozaRejestrem),
            new SqlParameter("@P_PODZIAL_TOWAR_USLUGA", (object)parametryRaportu.PodzialTowarUsluga),
            new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista))
            { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" });

            // The two mappers must follow the order of the procedure's result sets: detail rows
            // first, then totals.
            helper.ExecuteReader(reader => {
                // Dates and amounts are read with GetNullable, so a NULL column maps to a null
                // property. Columns are read through reader, not through the lambda's record
                // argument.
                listaDane = reader.GetList(record => new DostawaWewnatrzwspolnotowaDTO
                {
                    NumerRejestru = reader.GetNullable<decimal>("NUMER_REJESTRU"),
                    Transakcja = reader.GetString("TRANSAKCJA"),
                    DataWystawienia = reader.GetNullable<DateTime>("DATA_WYSTAWIENIA"),
                    DataObPodatk = reader.GetNullable<DateTime>("DATA_OB_PODATK"),
                    KthNazwa = reader.GetString("KTH_NAZWA"),
                    KthNip = reader.GetString("KTH_NIP"),
                    KwotaBrutto = reader.GetNullable<decimal>("KWOTA_BRUTTO"),
                    SymbolStVat = reader.GetString("SYMBOL_ST_VAT"),
                    KwotaNetto = reader.GetNullable<decimal>("KWOTA_NETTO"),
                    KwotaVat = reader.GetNullable<decimal>("KWOTA_VAT"),
                    TowarUsluga = reader.GetString("TOWAR_USLUGA"),
                    KtoryMiesiac = reader.GetString("KTORY_MIESIAC"),
                    SymbolRejestru = reader.GetString("SYMBOL_REJESTRU"),
                    RodzajRejestru = reader.GetString("RODZAJ_REJESTRU"),
                    LpGrupy = reader.GetInt32("LP_GRUPY"),
                    NumerDokumentu = reader.GetString("NUMER_DOKUMENTU"),
                    WalutaBrutto = reader.GetNullable<decimal>("WALUTA_BRUTTO"),
                    SymbolWaluty = reader.GetString("SYMBOL_WALUTY")
                });
                // Advances to the summary result set; without it, the second mapper would still be
                // reading the document rows.
                reader.NextResult();
                // Summary rows carry only six columns, so NumerRejestru, dates, counterparty,
                // register and currency fields stay at their defaults.
                listaPodsumiowania = reader.GetList(record => new DostawaWewnatrzwspolnotowaDTO
                {
                    KwotaBrutto = reader.GetNullable<decimal>("KWOTA_BRUTTO"),
                    SymbolStVat = reader.GetString("SYMBOL_ST_VAT"),
                    KwotaNetto = reader.GetNullable<decimal>("KWOTA_NETTO"),
                    KwotaVat = reader.GetNullable<decimal>("KWOTA_VAT"),
                    TowarUsluga = reader.GetString("TOWAR_USLUGA"),
                    KtoryMiesiac = reader.GetString("KTORY_MIESIAC")
                });
            });

        }
    }

    /// <summary>
    /// Input for RapDostawaWewnatrzwspolnotowaDAL.Wykonaj. DrukujNumerDokKsiegowego, DrukujNip and
    /// TekstNaglowka are not sent to the procedure there.
    /// </summary>
    public class DostawaWewnatrzwspolnotowaParametry : RaportyParametry
    {
        public decimal IdRejestru { get; set; }
        public string SymbolDokumentu { get; set; }
        public string Typ { get; set; }
        public string NumerDokumentu { get; set; }
        public int Miesiac { get; set; }
        public int Rok { get; set; }
        public string WszystkieMpz { get; set; }
        public string Sortowanie { get; set; }
        public string IdKontrahenta { get; set; }
        /// <summary>
        /// A null date is boxed as a null reference rather than DBNull.Value when it is placed into
        /// its SqlParameter.
        /// </summary>
        public DateTime? DataWystawieniaOd { get; set; }
        public DateTime? DataWystawieniaDo { get; set; }
        public bool Kwartalny { get; set; }
        public string PokazPozycjePozaRejestrem { get; set; }
        public bool PodzialTowarUsluga { get; set; }
        public List<obreRen.BOL.Slowniki.Mpz> MpzLista { get; set; }
        public bool DrukujNumerDokKsiegowego { get; set; }
        public bool DrukujNip  { get; set; }
        public string TekstNaglowka { get; set; }
    }
}
