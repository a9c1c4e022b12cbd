/*
 * Runs the tax-free register report procedure RAP__REJESTRY_TAX_FREE and keeps its rows in two
 * public lists. Wykonaj has to run before listaDane and listaPodsumiowania hold data. The first
 * result set becomes the detail rows and the second becomes the summary rows, both as
 * RejestrTaxFreeDTO. The firm id comes from ParametryFK, and all other filters come from
 * RejestrTaxFreeParametry.
 */
using System;
using System.Collections.Generic;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Data.SqlClient;
using System.Data;

namespace obreRen.DAL.Raporty
{
    public class RapRejestrTaxFreeDAL : RaportyDAL
    {
        /// <summary>
        /// Filled by Wykonaj from the first result set and replaced on every call. It is null until
        /// the first call.
        /// </summary>
        public List<RejestrTaxFreeDTO> listaDane;
        /// <summary>
        /// Summary rows from the second result set, replaced on every call.
        /// </summary>
        public List<RejestrTaxFreeDTO> listaPodsumiowania;

        public RapRejestrTaxFreeDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public void Wykonaj(RejestrTaxFreeParametry parametryRaportu)
        {

            // MpzLista goes as a dbo.MpzTableType table-valued parameter. The three print flags of
            // RejestrTaxFreeParametry are not part of the call.
            var cmd = db.StoredProc("RAP__REJESTRY_TAX_FREE",
                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@P_ID_REJESTRU", parametryRaportu.IdRejestru),
                new SqlParameter("@P_SYMBOL_DOKUMENTU", parametryRaportu.SymbolDokumentu),
                new SqlParameter("@P_TYP", parametryRaportu.Typ),
                new SqlParameter("@P_NUMER_DOKUMENTU", parametryRaportu.NumerDokumentu),
                new SqlParameter("@P_MIESIAC", parametryRaportu.Miesiac),
                new SqlParameter("@P_ROK", parametryRaportu.Rok),
                new SqlParameter("@P_WSZYSTKIE_MPZ", parametryRaportu.WszystkieMpz),
                new SqlParameter("@P_SORTOWANIE", parametryRaportu.Sortowanie),
                new SqlParameter("@P_ID_KONTRAHENTA", parametryRaportu.IdKontrahenta),
                new SqlParameter("@P_DATA_WYSTAWIENIA_OD", parametryRaportu.DataWystawieniaOd),
                new SqlParameter("@P_DATA_WYSTAWIENIA_DO", parametryRaportu.DataWystawieniaDo),
                new SqlParameter("@P_KWARTALNY", parametryRaportu.Kwartalny),
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista)) { SqlDbType = System.Data.SqlDbType.Structured, TypeName = "dbo.MpzTableType" }
            );

            cmd.ExecuteReader(reader =>
            {
                // Columns read with GetNullable may be NULL and stay null in the DTO. The rest are
                // read with non-nullable getters.
                listaDane = reader.GetList(record => new RejestrTaxFreeDTO
                {
                    NumerRejestru = reader.GetDecimal("NUMER_REJESTRU"),
                    Transakcja = reader.GetString("TRANSAKCJA"),
                    ZwrotVatData = reader.GetNullable<DateTime>("ZWROT_VAT_DATA"),
                    DataObPodatk = reader.GetNullable<DateTime>("DATA_OB_PODATK"),
                    KthNazwa = reader.GetString("KTH_NAZWA"),
                    KthNip = reader.GetString("KTH_NIP"),
                    KwotaBrutto = reader.GetNullable<decimal>("KWOTA_BRUTTO"),
                    SymbolStVat = reader.GetString("SYMBOL_ST_VAT"),
                    KwotaNetto = reader.GetNullable<decimal>("KWOTA_NETTO"),
                    KwotaVat = reader.GetNullable<decimal>("KWOTA_VAT"),
                    KtoryMiesiac = reader.GetString("KTORY_MIESIAC"),
                    SymbolRejestru = reader.GetString("SYMBOL_REJESTRU"),
                    LpGrupy = reader.GetInt32("LP_GRUPY"),
                    NumerDokumentu = reader.GetString("NUMER_DOKUMENTU"),
                    Mpk = reader.GetString("MPK"),
                });
                // The procedure's summary set comes second, so this call must sit between the two
                // GetList reads.
                reader.NextResult();
                // Reuses the same DTO type with only the amounts, VAT symbol and month set.
                // Register, contractor, document and MPK fields keep their defaults.
                listaPodsumiowania = reader.GetList(record => new RejestrTaxFreeDTO
                {
                    KwotaBrutto = reader.GetNullable<decimal>("KWOTA_BRUTTO"),
                    SymbolStVat = reader.GetString("SYMBOL_ST_VAT"),
                    KwotaNetto = reader.GetNullable<decimal>("KWOTA_NETTO"),
                    KwotaVat = reader.GetNullable<decimal>("KWOTA_VAT"),
                    KtoryMiesiac = reader.GetString("KTORY_MIESIAC")
                });
            });
        }
    }
}
