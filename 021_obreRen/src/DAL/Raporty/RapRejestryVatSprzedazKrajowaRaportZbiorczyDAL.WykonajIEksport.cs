/*
 * Loads the summary domestic sales VAT register report from one stored procedure call and reshapes
 * it for export. Wykonaj passes the report parameters, with the MPZ list sent as a table-valued
 * parameter. It stores the parameter set as XML for the caller, then reads two result sets, detail
 * rows and summary rows. WykonajEksport reuses Wykonaj and splits the detail rows into one export
 * section per KtoryMiesiac value. Each section carries the summary rows that have the same
 * KtoryMiesiac value.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// The company id sent to the query comes from ParametryFK rather than from the report
    /// parameters, and db is used for the procedure call.
    /// </summary>
    public class RapRejestryVatSprzedazKrajowaRaportZbiorczyDAL : RaportyDAL
    {
        public RapRejestryVatSprzedazKrajowaRaportZbiorczyDAL(ParametryFK parametry) : base(parametry)
        { }

        /// <summary>
        /// Fills both lists from one procedure call and overwrites parWSQL with the XML form of the
        /// procedure parameters; callers that don't need it can pass any string, as WykonajEksport
        /// does.
        /// </summary>
        public RejestryVatSprzedazKrajowaRaportZbiorczyDane Wykonaj(RejestryVatSprzedazKrajowaRaportZbiorczyParametry parametryRaportu, ref string parWSQL)
        {
            RejestryVatSprzedazKrajowaRaportZbiorczyDane wynik = new RejestryVatSprzedazKrajowaRaportZbiorczyDane();

            // Parameter names must match the procedure's. The MPZ list goes as a structured
            // parameter, so the rows MpzTVP.Create builds must fit dbo.MpzTableType.
            SqlCommandHelper cmd = db.StoredProc("RAP__REJESTRY_SPRZEDAZY_ZBIORCZO",
                  new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy)
                , new SqlParameter("@P_MIESIAC", parametryRaportu.Miesiac)
                , new SqlParameter("@P_ROK", parametryRaportu.Rok)
                , new SqlParameter("@P_ID_MPZ", parametryRaportu.IdMpz)
                , new SqlParameter("@P_DATA_WYSTAWIENIA_OD", parametryRaportu.DataWystawieniaOd)
                , new SqlParameter("@P_DATA_WYSTAWIENIA_DO", parametryRaportu.DataWystawieniaDo)
                , new SqlParameter("@P_SYMBOL_DOKUMENTU", parametryRaportu.SymbolDokumentu)
                , new SqlParameter("@P_TYP_DOKUMENTU", parametryRaportu.TypDokumentu)
                , new SqlParameter("@P_ID_KONTRAHENTA", parametryRaportu.IdKontrahenta)
                , new SqlParameter("@P_KOREKTA", parametryRaportu.Korekta)
                , new SqlParameter("@P_ID_POZ_DRZEWO", parametryRaportu.IdPozDrzewo)
                , new SqlParameter("@P_POKAZ_POZYCJE_POZA_REJESTREM", parametryRaportu.PokazPozycjePozaRejestrem)
                , new SqlParameter("@P_WYSWIETL_ZAFISKALIZOWANE", parametryRaportu.WyswietlZafiskalizowane)
                , new SqlParameter("@P_POMIN_ZAFISKALIZOWANE", parametryRaportu.PominZafiskalizowane)
                , new SqlParameter("@P_KWARTALNY", parametryRaportu.Kwartalny)
                , new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista))
                {
                    SqlDbType = SqlDbType.Structured,
                    TypeName = "dbo.MpzTableType",
                }
                , new SqlParameter("@P_LISTA_REJESTROW", parametryRaportu.ListaRejestrow)
            );

            // The parameters are serialized before execution, so parWSQL is already set even if
            // the reader call then throws.
            parWSQL = cmd.SerializeParamertyProceduryToXML();

            // The procedure's result sets are read in a fixed order: detail rows first, then
            // summary rows.
            cmd.ExecuteReader(reader =>
            {
                // Detail rows are the only ones that read LP_GRUPY and ROK_MIESIAC_EWIDENCJI.
                // Amounts and LP are read as nullable, while LP_GRUPY is read as a plain int.
                wynik.ListaDane = reader.GetList(record => new RejestryVatSprzedazKrajowaRaportZbiorczyDTO
                {
                    Nazwa = reader.GetString("NAZWA"),
                    //1.Stawka VAT
                    SymbolStVat = reader.GetString("SYMBOL_ST_VAT"),
                    //2. Kwota brutto
                    KwotaBrutto = reader.GetNullable<decimal>("KWOTA_BRUTTO"),
                    //3. Kwota netto
                    KwotaNetto = reader.GetNullable<decimal>("KWOTA_NETTO"),
                    //4. Kwota podatku
                    KwotaVat = reader.GetNullable<decimal>("KWOTA_VAT"),
                    //okres
                    KtoryMiesiac = reader.GetString("KTORY_MIESIAC"),
                    RodzajRejestru = reader.GetString("RODZAJ_REJESTRU"),
                    LP = reader.GetNullable<int>("LP"),
                    LpGrupy = reader.GetInt32("LP_GRUPY"),
                    Rok_Miesiac_Ewidencji = reader.GetString("ROK_MIESIAC_EWIDENCJI"),
                    Rok_Miesiac_Odliczenia = reader.GetString("ROK_MIESIAC_ODLICZENIA")
                });

                // Must run before the summary mapping, which would otherwise still be on the first
                // result set.
                reader.NextResult();

                // Summary rows map to the same DTO, but LpGrupy and Rok_Miesiac_Ewidencji keep
                // their default values because they aren't read here.
                wynik.ListaPodsumowania = reader.GetList(record => new RejestryVatSprzedazKrajowaRaportZbiorczyDTO
                {
                    Nazwa = reader.GetString("NAZWA"),
                    //1.Stawka VAT
                    SymbolStVat = reader.GetString("SYMBOL_ST_VAT"),
                    //2. Kwota brutto
                    KwotaBrutto = reader.GetNullable<decimal>("KWOTA_BRUTTO"),
                    //3. Kwota netto
                    KwotaNetto = reader.GetNullable<decimal>("KWOTA_NETTO"),
                    //4. Kwota podatku
                    KwotaVat = reader.GetNullable<decimal>("KWOTA_VAT"),
                    //okres
                    KtoryMiesiac = reader.GetString("KTORY_MIESIAC"),
                    RodzajRejestru = reader.GetString("RODZAJ_REJESTRU"),
                    LP = reader.GetNullable<int>("LP"),
                    Rok_Miesiac_Odliczenia = reader.GetString("ROK_MIESIAC_ODLICZENIA")
                });
            });

            return wynik;
        }

        /// <summary>
        /// Returns one EksportParametry per distinct KtoryMiesiac, in order of first appearance.
        /// For example, detail rows with months A, B, A give two sections, A with two rows and B
        /// with one. Summary rows whose KtoryMiesiac matches no detail row are not exported, and no
        /// detail rows gives an empty list.
        /// </summary>
        public List<EksportParametry> WykonajEksport(RejestryVatSprzedazKrajowaRaportZbiorczyParametry parametryRaportu)
        {
            // Every section shares this list. Each first argument must name a property of the DTO,
            // and the three amount columns use the common amount format.
            List<EksportKolumna> kolumny = new List<EksportKolumna> {
                new EksportKolumna("Nazwa", "Rejestr"),
                new EksportKolumna("KwotaBrutto", "Kwota brutto", true){FormatString=StaleFK.FORMAT_KWOTA},
                new EksportKolumna("SymbolStVat", "Stawka VAT", true),
                new EksportKolumna("KwotaNetto", "Kwota netto", true){FormatString=StaleFK.FORMAT_KWOTA},
                new EksportKolumna("KwotaVat", "Kwota VAT", true){FormatString=StaleFK.FORMAT_KWOTA},
                new EksportKolumna("RodzajRejestru", "Rodzaj rejestru", true)
            };

            // Wykonaj needs a ref argument, and the XML it writes is discarded here.
            string dummy = "";
            var dane = Wykonaj(parametryRaportu, ref dummy);
            // Each section's Opis comes from OpisOkresu on the first row of its group, given the
            // Kwartalny flag.
            var grupy = dane.ListaDane.GroupBy(d => d.KtoryMiesiac)
                                .Select(okres => new EksportParametry
                                {
                                    Opis = okres.First().OpisOkresu(parametryRaportu.Kwartalny),
                                    Nazwa = "Okres",
                                    Kolumny = kolumny,
                                    Dane = okres.ToList(),
                                    Podsumowanie = dane.ListaPodsumowania.Where(p => p.KtoryMiesiac == okres.Key).ToList()
                                });

            // ToList runs the deferred grouping once, so the summary filter runs once per section.
            return grupy.ToList();
        }
    }
}
