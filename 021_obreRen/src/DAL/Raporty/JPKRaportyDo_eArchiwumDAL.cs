/*
 * Builds data for VAT register reports sent to the e-archive by calling stored procedures and
 * mapping their rows into report DTOs. ZwrocRaportyDoWyboru lists the reports that can be chosen
 * for a given JPK id. The two RZ methods build one report per year and month for the current firm,
 * sending "RS" or "RZK" as @P_TYP to the same procedure. ZwrocDaneDoGenerowaniaParametrowRSVatI
 * returns parameter rows, each of which the two RI methods take to build a report for a single
 * register. Every report method reads two result sets in a fixed order, detail rows then summary
 * rows, and returns the @P_OPIS_MPZ_MPK output string to the caller.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Data access over BaseDAL; every call goes through the inherited db helper, and the RZ
    /// methods take the firm from ParametryFK.
    /// </summary>
    public class JPKRaportyDo_eArchiwumDAL : obreRen.Utils.BaseDAL
    {
        public JPKRaportyDo_eArchiwumDAL(obreRen.Utils.ParametryFK parametry) : base(parametry) { }

        /// <summary>
        /// Rows are mapped by GetListEF straight into RaportDoWyboru, so the procedure's column
        /// names must match that type's properties.
        /// </summary>
        public List<RaportDoWyboru> ZwrocRaportyDoWyboru(int idJPK)
        {
            var query = db.StoredProc("JPK_RAPORT_DO_EARCHIWUM_WYBOR", new SqlParameter[] { new SqlParameter("@P_JPKID", idJPK) });
            return query.GetListEF<RaportDoWyboru>();
        }

        /// <summary>
        /// opisMpzMpk is both input and result: its incoming value seeds the output parameter and
        /// is then replaced by what the procedure returns.
        /// </summary>
        public RejestryVatSprzedazKrajowaRaportZbiorczyDane WygenerujRaport_RVat_SprzedazKrajowaRZ(int rok, int miesiac, ref string opisMpzMpk)
        {
            RejestryVatSprzedazKrajowaRaportZbiorczyDane wynik = new RejestryVatSprzedazKrajowaRaportZbiorczyDane();

            // Declared as a separate variable, not inline in the array, because its Value has to
            // be read back after the reader has finished.
            SqlParameter opismpzmpk = db.OutParameter("@P_OPIS_MPZ_MPK", opisMpzMpk, System.Data.SqlDbType.VarChar, 100);

            // "RS" selects the sales variant of the shared procedure; the purchases method below
            // calls the same procedure with "RZK" and maps different columns.
            var query = db.StoredProc("JPK_RAPORT_DO_EARCHIWUM_ZBIORCZO", new SqlParameter[] { new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@P_ROK", rok), new SqlParameter("@P_MIESIAC", miesiac), new SqlParameter("@P_TYP", "RS"), opismpzmpk
        });

            // Both result sets are read inside one callback, so the order of the two GetList calls
            // must match the order in which the procedure returns them.
            query.ExecuteReader((reader) =>
            {
                // The first GetList has to consume the whole first result set before NextResult is
                // called; LP may be null, while LP_GRUPY is read as a non-null int.
                wynik.ListaDane = reader.GetList(record => new RejestryVatSprzedazKrajowaRaportZbiorczyDTO()
                {
                    Nazwa = record.GetString("NAZWA"),
                    SymbolStVat = record.GetString("SYMBOL_ST_VAT"),
                    KwotaBrutto = record.GetNullable<decimal>("KWOTA_BRUTTO"),
                    KwotaNetto = record.GetNullable<decimal>("KWOTA_NETTO"),
                    KwotaVat = record.GetNullable<decimal>("KWOTA_VAT"),
                    KtoryMiesiac = record.GetString("KTORY_MIESIAC"),
                    RodzajRejestru = record.GetString("RODZAJ_REJESTRU"),
                    LP = record.GetNullable<int>("LP"),
                    LpGrupy = record.GetInt32("LP_GRUPY"),
                    Rok_Miesiac_Ewidencji = record.GetString("ROK_MIESIAC_EWIDENCJI"),
                    Rok_Miesiac_Odliczenia = record.GetString("ROK_MIESIAC_ODLICZENIA")
                });

                reader.NextResult();  // Przechodzimy do drugiej sekcji

                // Summary rows reuse the detail DTO but map fewer columns: LpGrupy and
                // Rok_Miesiac_Ewidencji are not read here and keep their default values.
                wynik.ListaPodsumowania = reader.GetList(record => new RejestryVatSprzedazKrajowaRaportZbiorczyDTO()
                {
                    Nazwa = record.GetString("NAZWA"),
                    SymbolStVat = record.GetString("SYMBOL_ST_VAT"),
                    KwotaBrutto = record.GetNullable<decimal>("KWOTA_BRUTTO"),
                    KwotaNetto = record.GetNullable<decimal>("KWOTA_NETTO"),
                    KwotaVat = record.GetNullable<decimal>("KWOTA_VAT"),
                    KtoryMiesiac = record.GetString("KTORY_MIESIAC"),
                    RodzajRejestru = record.GetString("RODZAJ_REJESTRU"),
                    LP = record.GetNullable<int>("LP"),
                    Rok_Miesiac_Odliczenia = record.GetString("ROK_MIESIAC_ODLICZENIA")
                });
            });

            // ADO.NET fills output parameters only once the data reader is closed, so this read
            // must stay after ExecuteReader and cannot move into the callback.
            opisMpzMpk = (string)opismpzmpk.Value;
            return wynik;
        }

        /// <summary>
        /// Same flow as the sales method: the incoming opisMpzMpk seeds the output parameter and is
        /// overwritten with the procedure's value.
        /// </summary>
        public RejestryVatZakupyKrajoweRaportZbiorczyDane WygenerujRaport_RVat_ZakupyKrajoweRZ(int rok, int miesiac, ref string opisMpzMpk)
        {
            RejestryVatZakupyKrajoweRaportZbiorczyDane wynik = new RejestryVatZakupyKrajoweRaportZbiorczyDane();

            SqlParameter opismpzmpk = db.OutParameter("@P_OPIS_MPZ_MPK", opisMpzMpk, System.Data.SqlDbType.VarChar, 100);

            // "RZK" selects the purchases variant, whose columns (REJESTR, BRUTTO, NETTO, VAT) are
            // named differently from the sales variant.
            var query = db.StoredProc("JPK_RAPORT_DO_EARCHIWUM_ZBIORCZO", new SqlParameter[] { new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@P_ROK", rok), new SqlParameter("@P_MIESIAC", miesiac), new SqlParameter("@P_TYP", "RZK"), opismpzmpk
        });

            query.ExecuteReader((reader) =>
            {
                // Detail rows carry REJESTR and LP_GRUPY; the summary mapping below reads neither,
                // so in summary DTOs Rejestr stays null and LpGrupy keeps its default.
                wynik.ListaDane = reader.GetList(record => new RejestryVatZakupyKrajoweRaportZbiorczyDTO()
                {
                    Rejestr = record.GetString("REJESTR"),
                    Brutto = record.GetNullable<decimal>("BRUTTO"),
                    SymbolStVat = record.GetString("SYMBOL_ST_VAT"),
                    Netto = record.GetNullable<decimal>("NETTO"),
                    Vat = record.GetNullable<decimal>("VAT"),
                    TypOdliczenia = record.GetString("TYP_ODLICZENIA"),
                    RokMiesiacOdliczenia = record.GetString("ROK_MIESIAC_ODLICZENIA"),
                    NazwaRodzajRejestru = record.GetString("RODZAJ_REJESTRU"),
                    KtoryMiesiac = record.GetString("KTORY_MIESIAC"),
                    LpGrupy = record.GetInt32("LP_GRUPY"),
                    RokMiesiacEwidencji = record.GetString("ROK_MIESIAC_EWIDENCJI")
                });

                reader.NextResult();  // Przechodzimy do drugiej sekcji

                wynik.ListaPodsumowania = reader.GetList(record => new RejestryVatZakupyKrajoweRaportZbiorczyDTO()
                {
                    Brutto = record.GetNullable<decimal>("BRUTTO"),
                    SymbolStVat = record.GetString("SYMBOL_ST_VAT"),
                    Netto = record.GetNullable<decimal>("NETTO"),
                    Vat = record.GetNullable<decimal>("VAT"),
                    TypOdliczenia = record.GetString("TYP_ODLICZENIA"),
                    RokMiesiacOdliczenia = record.GetString("ROK_MIESIAC_ODLICZENIA"),
                    NazwaRodzajRejestru = record.GetString("RODZAJ_REJESTRU"),
                    KtoryMiesiac = record.GetString("KTORY_MIESIAC")
                });
                });

            // Read after the reader callback for the same reason as in the sales method; the value
            // goes back to the caller through the ref argument.
            opisMpzMpk = (string)opismpzmpk.Value;
            return wynik;
        }
        
        public List<DaneDoGenerowaniaParametrowRVatI_DTO> ZwrocDaneDoGenerowaniaParametrowRSVatI(int idJPK, string rodzajRV)
        { 
            var query = db.StoredProc("JPK_RAPORT_DO_EARCHIWUM_LISTA_REJESTROW", new SqlParameter[] { new SqlParameter("@P_JWS_JPKID", idJPK),
                new SqlParameter("@P_TYP", rodzajRV)});

            return query.GetListEF<DaneDoGenerowaniaParametrowRVatI_DTO>();
        }

        /// <summary>
        /// daneDoGen is used both as input and output: its fields supply the procedure parameters
        /// and its OpisMpzMpk is replaced with the procedure's output.
        /// </summary>
        public RejestryVatSprzedazKrajowaDane WygenerujRaport_RVat_SprzedazKrajowaRI(DaneDoGenerowaniaParametrowRVatI_DTO daneDoGen)
        {
            RejestryVatSprzedazKrajowaDane wynik = new RejestryVatSprzedazKrajowaDane();

            SqlParameter opismpzmpk = db.OutParameter("@P_OPIS_MPZ_MPK", daneDoGen.OpisMpzMpk, System.Data.SqlDbType.VarChar, 100);

            // The firm comes from daneDoGen.Id_Firmy rather than ParametryFK, and
            // @P_ID_REJESTRU_SLOWNIK narrows the report to the single register in that row.
            var query = db.StoredProc("JPK_RAPORT_DO_EARCHIWUM_INDYWIDUALNIE", new SqlParameter[] { new SqlParameter("@p_id_firmy", daneDoGen.Id_Firmy),
                new SqlParameter("@p_rok", daneDoGen.Rok), new SqlParameter("@p_miesiac", daneDoGen.Miesiac), new SqlParameter("@P_ID_REJESTRU_SLOWNIK",
                daneDoGen.Id_Rejestru), new SqlParameter("@P_TYP", "RS"), opismpzmpk
        });

            query.ExecuteReader((reader) =>
            {
                // LP_GRUPY is read as nullable here, unlike in the purchases RI mapping, where it
                // is read with GetInt32.
                wynik.ListaDane = reader.GetList(record => new RejestryVatSprzedazKrajowaDTO()
                {
                    NumerRejestru = record.GetNullable<decimal>("NUMER_REJESTRU"),
                    Transakcja = record.GetString("TRANSAKCJA"),
                    DataWystawienia = record.GetNullable<DateTime>("DATA_WYSTAWIENIA"),
                    NumerDokumentu = record.GetString("NUMER_DOKUMENTU"),
                    DataObPodatk = record.GetNullable<DateTime>("DATA_OB_PODATK"),
                    KthNazwa = record.GetString("KTH_NAZWA"),
                    KthNip = record.GetString("KTH_NIP"),
                    KwotaBrutto = record.GetNullable<decimal>("KWOTA_BRUTTO"),
                    SymbolStVat = record.GetString("SYMBOL_ST_VAT"),
                    KwotaNetto = record.GetNullable<decimal>("KWOTA_NETTO"),
                    KwotaVat = record.GetNullable<decimal>("KWOTA_VAT"),
                    KtoryMiesiac = record.GetString("KTORY_MIESIAC"),
                    RodzajRejestru = record.GetString("RODZAJ_REJESTRU"),
                    SymbolWaluty = record.GetString("SYMBOL_WALUTY"),
                    SymbolRejestru = record.GetString("SYMBOL_REJESTRU"),
                    Waluta = record.GetNullable<decimal>("WALUTA"),
                    SposobPotwKor = record.GetString("SPOSOB_POTW_KOR"),
                    IdRejestruAlt = record.GetNullable<Guid>("ID_REJESTRU_ALT"),
                    RokMiesiacKn = record.GetString("ROK_MIESIAC_KN"),
                    LpGrupy = record.GetNullable<int>("LP_GRUPY")
                });

                    reader.NextResult();  // Przechodzimy do drugiej sekcji

                    // Summary rows map the same columns as the detail rows except LP_GRUPY, so
                    // LpGrupy stays null in every summary DTO.
                    wynik.ListaPodsumowania = reader.GetList(record => new RejestryVatSprzedazKrajowaDTO()
                    {
                        NumerRejestru = record.GetNullable<decimal>("NUMER_REJESTRU"),
                        Transakcja = record.GetString("TRANSAKCJA"),
                        DataWystawienia = record.GetNullable<DateTime>("DATA_WYSTAWIENIA"),
                        NumerDokumentu = record.GetString("NUMER_DOKUMENTU"),
                        DataObPodatk = record.GetNullable<DateTime>("DATA_OB_PODATK"),
                        KthNazwa = record.GetString("KTH_NAZWA"),
                        KthNip = record.GetString("KTH_NIP"),
                        KwotaBrutto = record.GetNullable<decimal>("KWOTA_BRUTTO"),
                        SymbolStVat = record.GetString("SYMBOL_ST_VAT"),
                        KwotaNetto = record.GetNullable<decimal>("KWOTA_NETTO"),
                        KwotaVat = record.GetNullable<decimal>("KWOTA_VAT"),
                        KtoryMiesiac = record.GetString("KTORY_MIESIAC"),
                        RodzajRejestru = record.GetString("RODZAJ_REJESTRU"),
                        SymbolWaluty = record.GetString("SYMBOL_WALUTY"),
                        SymbolRejestru = record.GetString("SYMBOL_REJESTRU"),
                        Waluta = record.GetNullable<decimal>("WALUTA"),
                        SposobPotwKor = record.GetString("SPOSOB_POTW_KOR"),
                        IdRejestruAlt = record.GetNullable<Guid>("ID_REJESTRU_ALT"),
                        RokMiesiacKn = record.GetString("ROK_MIESIAC_KN")
                    });

                });

            // Written back into the row object, so a caller that keeps daneDoGen sees the
            // procedure's MPZ/MPK text after the call.
            daneDoGen.OpisMpzMpk = (string)opismpzmpk.Value;

            return wynik;
        }

        public RejestryVatZakupyKrajoweDane WygenerujRaport_RVat_ZakupyKrajoweRI(DaneDoGenerowaniaParametrowRVatI_DTO daneDoGen)
        {
            RejestryVatZakupyKrajoweDane wynik = new RejestryVatZakupyKrajoweDane();

            SqlParameter opismpzmpk = db.OutParameter("@P_OPIS_MPZ_MPK", daneDoGen.OpisMpzMpk, System.Data.SqlDbType.VarChar, 100);

            var query = db.StoredProc("JPK_RAPORT_DO_EARCHIWUM_INDYWIDUALNIE", new SqlParameter[] { new SqlParameter("@p_id_firmy", daneDoGen.Id_Firmy),
                new SqlParameter("@p_rok", daneDoGen.Rok), new SqlParameter("@p_miesiac", daneDoGen.Miesiac), new SqlParameter("@P_ID_REJESTRU_SLOWNIK",
                daneDoGen.Id_Rejestru), new SqlParameter("@P_TYP", "RZK"), opismpzmpk
        });

            query.ExecuteReader((reader) =>
            {
                // MIESIAC_ODLICZENIA and ROK_ODLICZENIA are read here as nullable decimals and
                // cast to int, which truncates toward zero, so 12.0 becomes 12 and null stays
                // null; each such column is read twice, once for the null test and once for the
                // value.
                wynik.ListaDane = reader.GetList(record => new RejestryVatZakupyKrajoweDTO()
                {
                    NumerRejestru = record.GetNullable<decimal>("NUMER_REJESTRU"),
                    Transakcja = record.GetString("TRANSAKCJA"),
                    DataWystawienia = record.GetNullable<DateTime>("DATA_WYSTAWIENIA"),
                    NumerDokumentu = record.GetString("NUMER_DOKUMENTU"),
                    DataWplywu = record.GetNullable<DateTime>("DATA_WPLYWU"),
                    MiesiacOdliczenia = record.GetNullable<decimal>("MIESIAC_ODLICZENIA") == null ? (int?)null : (int)record.GetNullable<decimal>("MIESIAC_ODLICZENIA"),
                    RokOdliczenia = record.GetNullable<decimal>("ROK_ODLICZENIA") == null ? (int?)null : (int)record.GetNullable<decimal>("ROK_ODLICZENIA"),
                    KthNazwa = record.GetString("KTH_NAZWA"),
                    KthNip = record.GetString("KTH_NIP"),
                    KwotaBrutto = record.GetNullable<decimal>("KWOTA_BRUTTO"),
                    SymbolStVat = record.GetString("SYMBOL_ST_VAT"),
                    KwotaNetto = record.GetNullable<decimal>("KWOTA_NETTO"),
                    KwotaVat = record.GetNullable<decimal>("KWOTA_VAT"),
                    SposobOdliczenia = record.GetString("SPOSOB_ODLICZENIA"),
                    KtoryMiesiac = record.GetString("KTORY_MIESIAC"),
                    KwotaVatZaplacony = record.GetNullable<decimal>("KWOTA_VAT_ZAPLACONY"),
                    SymbolRejestru = record.GetString("SYMBOL_REJESTRU"),
                    KodMpz = record.GetString("KOD_MPZ"),
                    RodzajRejestru = record.GetString("RODZAJ_REJESTRU"),
                    EzaMiejsceArchiwizacji = record.GetString("EZA_MIEJSCE_ARCHIWIZACJI"),
                    LpGrupy = record.GetInt32("LP_GRUPY"),
                    IdRejestruAlt = record.GetNullable<Guid>("ID_REJESTRU_ALT")
                });

                    reader.NextResult();  // Przechodzimy do drugiej sekcji

                    // Unlike the detail section, this section reads the month and year of
                    // deduction directly as nullable ints, and LP_GRUPY and ID_REJESTRU_ALT are
                    // not read.
                    wynik.ListaPodsumowania = reader.GetList(record => new RejestryVatZakupyKrajoweDTO()
                    {
                        NumerRejestru = record.GetNullable<decimal>("NUMER_REJESTRU"),
                        Transakcja = record.GetString("TRANSAKCJA"),
                        DataWystawienia = record.GetNullable<DateTime>("DATA_WYSTAWIENIA"),
                        NumerDokumentu = record.GetString("NUMER_DOKUMENTU"),
                        DataWplywu = record.GetNullable<DateTime>("DATA_WPLYWU"),
                        MiesiacOdliczenia = record.GetNullable<int>("MIESIAC_ODLICZENIA"),
                        RokOdliczenia = record.GetNullable<int>("ROK_ODLICZENIA"),
                        KthNazwa = record.GetString("KTH_NAZWA"),
                        KthNip = record.GetString("KTH_NIP"),
                        KwotaBrutto = record.GetNullable<decimal>("KWOTA_BRUTTO"),
                        SymbolStVat = record.GetString("SYMBOL_ST_VAT"),
                        KwotaNetto = record.GetNullable<decimal>("KWOTA_NETTO"),
                        KwotaVat = record.GetNullable<decimal>("KWOTA_VAT"),
                        SposobOdliczenia = record.GetString("SPOSOB_ODLICZENIA"),
                        KtoryMiesiac = record.GetString("KTORY_MIESIAC"),
                        KwotaVatZaplacony = record.GetNullable<decimal>("KWOTA_VAT_ZAPLACONY"),
                        SymbolRejestru = record.GetString("SYMBOL_REJESTRU"),
                        KodMpz = record.GetString("KOD_MPZ"),
                        RodzajRejestru = record.GetString("RODZAJ_REJESTRU"),
                        EzaMiejsceArchiwizacji = record.GetString("EZA_MIEJSCE_ARCHIWIZACJI")
                    });

                });

            // Read only after the reader callback has finished, as ADO.NET requires for output
            // parameters.
            daneDoGen.OpisMpzMpk = (string)opismpzmpk.Value;

            return wynik;
        }

    }
}
