/*
 * Holds the summary variant of the intra-community acquisition report: a filter type and a DAL
 * that runs RAP__REJESTRY_ZAKUPU_WEW_ZBIORCZO. Like the detailed report, Wykonaj reads a data set
 * and then a totals set into listaDane and listaPodsumiowania, which callers read after the call.
 * This variant takes no register id, document type, document number or sort order. The class also
 * supplies fixed option lists for selection controls, each built anew on every call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Filter values for the summary report; Miesiac and Rok are plain ints, so they are always
    /// sent, including 0.
    /// </summary>
    public class NabycieWewnatrzwspolnotoweRaportZbiorczyParametry : RaportyParametry
    {
        public string SymbolDokumentu { get; set; }

        public int Miesiac { get; set; }

        public int Rok { get; set; }
        public string WszystkieMpz { get; set; }

        public string IdKontrahenta { get; set; }

        public string WyliczZaplacone { get; set; }

        public DateTime? DataZaplaty { get; set; }

        public DateTime? DataWystawieniaOd { get; set; }

        public DateTime? DataWystawieniaDo { get; set; }

        public Boolean Kwartalny { get; set; }

        public Boolean PodzialTowarUsluga { get; set; }

        public Boolean PodzialSrodkiTrwale { get; set; }

        /// <summary>
        /// Turned into a dbo.MpzTableType table-valued parameter by MpzTVP.Create in Wykonaj.
        /// </summary>
        public List<obreRen.BOL.Slowniki.Mpz> MpzLista { get; set; }
        public string TekstNaglowka{ get; set; }
    }

    /// <summary>
    /// Wykonaj must run before listaDane or listaPodsumiowania are read; until then both are null.
    /// </summary>
    public class RapNabycieWewnatrzwspolnotoweRaportZbiorczyDAL : RaportyDAL
    {

        /// <summary>
        /// Per-register rows from the first result set, including the percentage column Procent.
        /// </summary>
        public List<NabycieWewnatrzwspolnotoweRaportZbiorczyDTO> listaDane;
        /// <summary>
        /// Totals from the second result set; Rejestr and Procent are not read here, so they keep
        /// their defaults.
        /// </summary>
        public List<NabycieWewnatrzwspolnotoweRaportZbiorczyDTO> listaPodsumiowania;

        public RapNabycieWewnatrzwspolnotoweRaportZbiorczyDAL(ParametryFK parametry) : base(parametry) { }

        public void Wykonaj(NabycieWewnatrzwspolnotoweRaportZbiorczyParametry parametryRaportu)
        {
            // Same parameter set as the detailed report minus register id, document symbol filter
            // type, document number and sorting. Names must match the procedure exactly.
            var cmd = db.StoredProc("RAP__REJESTRY_ZAKUPU_WEW_ZBIORCZO",
                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@P_SYMBOL_DOKUMENTU", parametryRaportu.SymbolDokumentu),
                new SqlParameter("@P_MIESIAC", parametryRaportu.Miesiac),
                new SqlParameter("@P_ROK", parametryRaportu.Rok),
                new SqlParameter("@P_WSZYSTKIE_MPZ", parametryRaportu.WszystkieMpz),
                new SqlParameter("@P_ID_KONTRAHENTA", parametryRaportu.IdKontrahenta),
                new SqlParameter("@P_WYLICZ_ZAPLACONE", parametryRaportu.WyliczZaplacone),
                new SqlParameter("@P_DATA_ZAPLATY", parametryRaportu.DataZaplaty),
                new SqlParameter("@P_DATA_WYSTAWIENIA_OD", parametryRaportu.DataWystawieniaOd),
                new SqlParameter("@P_DATA_WYSTAWIENIA_DO", parametryRaportu.DataWystawieniaDo),
                new SqlParameter("@P_KWARTALNY", parametryRaportu.Kwartalny),
                new SqlParameter("@P_PODZIAL_TOWAR_USLUGA", parametryRaportu.PodzialTowarUsluga),
                new SqlParameter("@P_PODZIAL_SRODKI_TRWALE", parametryRaportu.PodzialSrodkiTrwale),
                new SqlParameter("@p_MpzTVP", Slowniki.MpzTVP.Create(parametryRaportu.MpzLista)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
                );

            // Both result sets are read within one callback on one reader, the data set first and
            // the totals second.
            cmd.ExecuteReader(reader =>
            {

                // LP_GRUPY is read with GetInt32 rather than GetNullable<int> as in the detailed
                // report, so this mapping expects the column to carry a value in every row.
                listaDane = reader.GetList(record => new NabycieWewnatrzwspolnotoweRaportZbiorczyDTO
                {
                    Rejestr = reader.GetString("REJESTR"),
                    SymbolStVat = reader.GetString("SYMBOL_ST_VAT"),
                    Brutto = reader.GetNullable<decimal>("BRUTTO"),
                    Netto = reader.GetNullable<decimal>("NETTO"),
                    Vat = reader.GetNullable<decimal>("VAT"),
                    Wyroznik = reader.GetString("WYROZNIK"),
                    Procent = reader.GetNullable<decimal>("PROCENT"),
                    TowarUsluga = reader.GetString("TOWAR_USLUGA"),
                    SrodkiTrwale = reader.GetString("SRODKI_TRWALE"),
                    KtoryMiesiac = reader.GetString("KTORY_MIESIAC"),
                    LpGrupy = reader.GetInt32("LP_GRUPY"),

                });

                // Advances to the totals set; without it the second mapping would not see the
                // totals columns.
                reader.NextResult();

                // Totals rows also carry LpGrupy and the goods/services, fixed-asset and month
                // markers, so they can be matched to groups of detail rows.
                listaPodsumiowania = reader.GetList(record => new NabycieWewnatrzwspolnotoweRaportZbiorczyDTO
                {
                    SymbolStVat = reader.GetString("SYMBOL_ST_VAT"),
                    Brutto = reader.GetNullable<decimal>("BRUTTO"),
                    Netto = reader.GetNullable<decimal>("NETTO"),
                    Vat = reader.GetNullable<decimal>("VAT"),
                    Wyroznik = reader.GetString("WYROZNIK"),
                    TowarUsluga = reader.GetString("TOWAR_USLUGA"),
                    SrodkiTrwale = reader.GetString("SRODKI_TRWALE"),
                    KtoryMiesiac = reader.GetString("KTORY_MIESIAC"),
                    LpGrupy = reader.GetInt32("LP_GRUPY"),
                });

            });
        }

        /// <summary>
        /// Options for the issue-date filter: 0 means all dates, 1 means the
        /// DataWystawieniaOd/DataWystawieniaDo range. Items are anonymous objects typed as object,
        /// so consumers must bind to the Value and Name properties by name.
        /// </summary>
        public List<object> DatyWystawienia()
        {
            return new List<object>() { new {Value = 0, Name = "Wszystkie daty wystawienia"}, new {Value = 1, Name = "Daty wystawienia w przedziale"} }; 
        }

        /// <summary>
        /// Options for the MPZ filter: 0 means all MPZ, 1 means a chosen MPZ.
        /// </summary>
        public List<object> WyborMpz()
        {
            return new List<object>() { new {Value = 0, Name = "Wszystkie MPZ"}, new {Value = 1, Name = "Wybrany MPZ"} };
        }

        /// <summary>
        /// Options for the contractor filter: 0 means all contractors, 1 means a chosen one.
        /// </summary>
        public List<object> Kontrahenci()
        {
            return new List<object>() { new {Value = 0, Name = "Wszyscy kontrahenci"}, new {Value = 1, Name = "Wybrany kontrahent"} };
        }

        /// <summary>
        /// Unlike the other option lists, items use Key and Value, and the keys are strings such as
        /// POZYCJA rather than ints. Bindings written for Value/Name will not work with this list.
        /// </summary>
        public List<object> Sortowanie()
        {
            return new List<object>() { new {Key = "POZYCJA", Value = "Sortowanie wg pozycji rejestru"}, new {Key = "DATA_WYSTAWIENIA", Value = "Sortowanie wg daty wystawienia"}, new { Key = "TRANSAKCJA", Value = "Sortowanie wg transakcji"} };
        }

        /// <summary>
        /// Options for paid-VAT calculation: 0 means no calculation, 1 means calculation up to a
        /// date, which pairs with DataZaplaty.
        /// </summary>
        public List<object> WyliczenieVat()
        {
            return new List<object>() { new {Value = 0, Name = "Bez wyliczenia VAT zapłaconego"}, new {Value = 1, Name = "Z wyliczeniem zapłaconego VAT do ..."} };
        }
    }
}
