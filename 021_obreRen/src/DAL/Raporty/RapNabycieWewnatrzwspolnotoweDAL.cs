/*
 * Runs the stored procedure RAP__REJESTRY_ZAKUPU_WEW for the company in ParametryFK, filtered by a
 * NabycieWewnatrzwspolnotoweParametry. It reads two result sets from one reader: detail rows
 * first, then summary rows. Results go into the public fields listaDane and listaPodsumiowania
 * rather than being returned. Callers must therefore call Wykonaj before reading them, and each
 * call replaces both lists.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.DAL.Raporty
{
    public class RapNabycieWewnatrzwspolnotoweDAL : RaportyDAL
    {
        /// <summary>
        /// Detail rows from the first result set, one DTO per row; null until Wykonaj has run.
        /// </summary>
        public List<NabycieWewnatrzwspolnotoweDTO> listaDane;
        /// <summary>
        /// Summary rows from the second result set. Only amounts, the VAT rate symbol and the
        /// goods/services, fixed-asset and month columns are filled; all other DTO properties keep
        /// their defaults.
        /// </summary>
        public List<NabycieWewnatrzwspolnotoweDTO> listaPodsumiowania;

        public RapNabycieWewnatrzwspolnotoweDAL(ParametryFK parametry) : base(parametry) { }

        public void Wykonaj(NabycieWewnatrzwspolnotoweParametry parametryRaportu)
        {
            // The company id comes from ParametryFK, not from the report parameters, so the report
            // always covers the company of the current context. Parameter names must match the
            // procedure's exactly, because they are bound by name.
            var cmd = db.StoredProc("RAP__REJESTRY_ZAKUPU_WEW",
                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@P_ID_REJESTRU", parametryRaportu.IdRejestru),
                new SqlParameter("@P_SYMBOL_DOKUMENTU", parametryRaportu.SymbolDokumentu),
                new SqlParameter("@P_TYP", parametryRaportu.Typ),
                new SqlParameter("@P_NUMER_DOKUMENTU", parametryRaportu.NumerDokumentu),
                new SqlParameter("@P_MIESIAC", parametryRaportu.Miesiac),
                new SqlParameter("@P_ROK", parametryRaportu.Rok),
                new SqlParameter ("@P_WSZYSTKIE_MPZ", parametryRaportu.WszystkieMpz),
                new SqlParameter("@P_SORTOWANIE", parametryRaportu.Sortowanie),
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

            // Both result sets are read inside this single callback on the same reader, in the
            // order the procedure returns them.
            cmd.ExecuteReader(reader =>  {

                // Columns are read by name. Numeric and date columns use GetNullable, so a
                // database NULL becomes null in the DTO instead of a default such as 0.
                listaDane = reader.GetList(record => new NabycieWewnatrzwspolnotoweDTO
                {
                    NumerRejestru = reader.GetNullable<decimal>("NUMER_REJESTRU"),
                    Transakcja = reader.GetString("TRANSAKCJA"),
                    DataWystawienia = reader.GetNullable<DateTime>("DATA_WYSTAWIENIA"),
                    DataOdliczeniaVat = reader.GetNullable<DateTime>("DATA_ODLICZENIA_VAT"),
                    KthNazwa = reader.GetString("KTH_NAZWA"),
                    KthNip = reader.GetString("KTH_NIP"),
                    KwotaBrutto = reader.GetNullable<decimal>("KWOTA_BRUTTO"),
                    SymbolStVat = reader.GetString("SYMBOL_ST_VAT"),
                    KwotaNetto = reader.GetNullable<decimal>("KWOTA_NETTO"),
                    KwotaVat = reader.GetNullable<decimal>("KWOTA_VAT"),
                    TowarUsluga = reader.GetString("TOWAR_USLUGA"),
                    SrodkiTrwale = reader.GetString("SRODKI_TRWALE"),
                    KtoryMiesiac = reader.GetString("KTORY_MIESIAC"),
                    SymbolRejestru= reader.GetString("SYMBOL_REJESTRU"),
                    RodzajRejestru= reader.GetString("RODZAJ_REJESTRU"),
                    LpGrupy = reader.GetNullable<int>("LP_GRUPY"),
                    NumerDokumentu = reader.GetString("NUMER_DOKUMENTU"),
                    MiesiacOdliczenia = reader.GetString("MIESIAC_ODLICZENIA"),
                    
                });

                // Moves the reader to the second result set so the summary mapping does not read
                // the detail columns. The returned bool is ignored, so a missing second set is not
                // reported at this point.
                reader.NextResult();

                // Uses the same DTO type as the details, but only the grouping and amount columns
                // that the summary set carries are read.
                listaPodsumiowania = reader.GetList(record => new NabycieWewnatrzwspolnotoweDTO
                {
                    KwotaBrutto = reader.GetNullable<decimal>("KWOTA_BRUTTO"),
                    SymbolStVat = reader.GetString("SYMBOL_ST_VAT"),
                    KwotaNetto = reader.GetNullable<decimal>("KWOTA_NETTO"),
                    KwotaVat = reader.GetNullable<decimal>("KWOTA_VAT"),
                    TowarUsluga = reader.GetString("TOWAR_USLUGA"),
                    SrodkiTrwale = reader.GetString("SRODKI_TRWALE"),
                    KtoryMiesiac = reader.GetString("KTORY_MIESIAC"),
                });
            });
        }
    }
}
