/*
 * Runs the summary tax-free register procedure RAP__REJESTRY_TAX_FREE_ZBIORCZO, stores its detail
 * and summary result sets in two public lists, and supplies the option lists of its parameter
 * form. It works like RapRejestrTaxFreeDAL.Wykonaj but sends fewer filters: no register id, type,
 * document number or sort order. For each row it also reads the SORTOWANIE, STOPKA and PROCENT
 * columns, which the other report does not map.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.BOL.Slowniki;
using obreRen.Utils.DB;
using System.Data;

namespace obreRen.DAL.Raporty
{
    public class RapRejestrTaxFreeRaportZbiorczyDAL : RaportyDAL
    {
        /// <summary>
        /// Set by Wykonaj from the first result set and replaced on every call. It is null until
        /// then.
        /// </summary>
        public List<RejestrTaxFreeRaportZbiorczyDTO> listaDane;
        /// <summary>
        /// Summary rows from the second result set.
        /// </summary>
        public List<RejestrTaxFreeRaportZbiorczyDTO> listaPodsumiowania;

        public RapRejestrTaxFreeRaportZbiorczyDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public void Wykonaj(RejestrTaxFreeRaportZbiorczyParametry parametryRaportu)
        {
            // The firm comes from ParametryFK. MpzLista goes as a dbo.MpzTableType table-valued
            // parameter.
            var cmd = db.StoredProc("RAP__REJESTRY_TAX_FREE_ZBIORCZO",
                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@P_SYMBOL_DOKUMENTU", parametryRaportu.SymbolDokumentu),
                new SqlParameter("@P_MIESIAC", parametryRaportu.Miesiac),
                new SqlParameter("@P_ROK", parametryRaportu.Rok),
                new SqlParameter("@P_WSZYSTKIE_MPZ", parametryRaportu.WszystkieMpz),
                new SqlParameter("@P_ID_KONTRAHENTA", parametryRaportu.IdKontrahenta),
                new SqlParameter("@P_DATA_WYSTAWIENIA_OD", parametryRaportu.DataWystawieniaOd),
                new SqlParameter("@P_DATA_WYSTAWIENIA_DO", parametryRaportu.DataWystawieniaDo),
                new SqlParameter("@P_KWARTALNY", parametryRaportu.Kwartalny),
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista)) { SqlDbType = System.Data.SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
            );

            cmd.ExecuteReader(reader =>
            {
                // Brutto, Netto, Vat and Procent may be NULL and stay null. LpGrupy, Sortowanie
                // and Stopka are read as Int32 for each row.
                listaDane = reader.GetList(record => new RejestrTaxFreeRaportZbiorczyDTO
                {
                    Rejestr = reader.GetString("REJESTR"),
                    SymbolStVat = reader.GetString("SYMBOL_ST_VAT"),
                    Brutto = reader.GetNullable<decimal>("BRUTTO"),
                    Netto = reader.GetNullable<decimal>("NETTO"),
                    Vat = reader.GetNullable<decimal>("VAT"),
                    Procent = reader.GetNullable<decimal>("PROCENT"),
                    KtoryMiesiac = reader.GetString("KTORY_MIESIAC"),
                    LpGrupy = reader.GetInt32("LP_GRUPY"),
                    Sortowanie = reader.GetInt32("SORTOWANIE"),
                    Stopka = reader.GetInt32("STOPKA"),
                });
                // Summary rows follow in the second result set, so this move must come between the
                // two reads.
                reader.NextResult();
                // Only the amounts, VAT symbol and month are filled in summary rows. Rejestr,
                // Procent and the ordering fields keep their defaults.
                listaPodsumiowania = reader.GetList(record => new RejestrTaxFreeRaportZbiorczyDTO
                {
                    Brutto = reader.GetNullable<decimal>("BRUTTO"),
                    SymbolStVat = reader.GetString("SYMBOL_ST_VAT"),
                    Netto = reader.GetNullable<decimal>("NETTO"),
                    Vat = reader.GetNullable<decimal>("VAT"),
                    KtoryMiesiac = reader.GetString("KTORY_MIESIAC")
                });
            });
        }

        /// <summary>
        /// Pobranie listy parametrow Wybranej daty wystawienia
        /// </summary>
        /// <returns></returns>
        public List<Object> DatyWystawienia()
        {
            // Unlike the balance confirmation lists, the Ids here are the integers 0 and 1, not
            // strings.
            List<Object> lista = new List<Object>
            {
                new { Id=0, Nazwa = "Wszystkie daty zwrotu Vat"},
                new { Id=1, Nazwa = "Daty zwrotu Vat w przedziale"},
            };
            return lista;
        }

        /// <summary>
        /// Pobranie listy parametrow wszystkich/wybranych MPZ
        /// </summary>
        /// <returns></returns>
        public List<Object> WyborMpz()
        {
            List<Object> lista = new List<Object>
            {
                new { Id=0, Nazwa = "Wszystkie MPZ"},
                new { Id=1, Nazwa = "Wybrany MPZ"},
            };
            return lista;
        }

        /// <summary>
        /// Pobranie listy parametrow wszystkich/wybranego kontrahenta
        /// </summary>
        /// <returns></returns>
        public List<Object> Kontrahenci()
        {
            // Same labels as the balance confirmation list of the same name, but with integer Ids
            // 0 and 1 instead of "1" and "2".
            List<Object> lista = new List<Object>
            {
                new { Id=0, Nazwa = "Wszyscy kontrahenci"},
                new { Id=1, Nazwa = "Wybrany kontrahent"}
            };
            return lista;
        }

        /// <summary>
        /// Pobranie listy parametrow rodzaju sortowania
        /// </summary>
        /// <returns></returns>
        public List<Object> Sortowanie()
        {
            // These entries use Key and Value instead of Id and Nazwa and offer three choices, so
            // any binding by property name must use these names. Wykonaj in this class sends no
            // sort value.
            List<Object> lista = new List<Object>
            {
                new { Key="POZYCJA", Value = "Sortowanie wg pozycji rejestru"},
                new { Key="DATA_WYSTAWIENIA", Value = "Sortowanie wg daty wystawienia"},
                new { Key="TRANSAKCJA", Value = "Sortowanie wg transakcji"}
            };
            return lista;
        }
    }
}
