/*
 * Builds a correction invoice report from five stored procedure calls run in sequence, all keyed
 * by the same AltKeyFak. The first is a header/footer query, followed by four calls to
 * FAW__FK_WSZYSTKIE_SEKCJE_UE, each naming its section with a fixed string. Because section names
 * and DTO types are paired in code, each result type always matches the property it fills.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;

namespace obreRen.DAL.Raporty
{
    public class FakturaSprzedazyWewnKorektaParametry
    {
        public Guid AltKeyFak { get; set; }
        public bool Duplikat { get; set; }
        public bool CzyDrukowacDateSprzedazy { get; set; }
    }

    public class FakturaSprzedazyWewnKorektaDane
    {
        public List<FakturaSprzedazyWewnNaglowekStopkaDTO> NaglowekStopkaDane { get; set; }
        public List<FakturaSprzedazyWewnKorekta_PListaPrzodkow_DTO> ListaPrzodkow { get; set; }
        public List<FakturaSprzedazyWewnKorekta_PPozycjePrzedKor_DTO> PozycjePrzedKor { get; set; }
        public List<FakturaSprzedazyWewnKorekta_PPozycjePoKor_DTO> PozycjePoKor { get; set; }
        public List<FakturaSprzedazyWewnKorekta_PPodsumowanie_DTO> Podsumowanie { get; set; }
    }

    public class RapFakturaSprzedazyWewnKorektaDAL : RaportyDAL
    {
        public RapFakturaSprzedazyWewnKorektaDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public FakturaSprzedazyWewnKorektaDane Wykonaj(FakturaSprzedazyWewnKorektaParametry parametryRaportu)
        {
            FakturaSprzedazyWewnKorektaDane daneRaportu = new FakturaSprzedazyWewnKorektaDane();

            var scm1 = db.StoredProc("FAW__FAKTURA_NAGLOWEK_STOPKA_UE", new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak));
            daneRaportu.NaglowekStopkaDane = scm1.GetListEF<FakturaSprzedazyWewnNaglowekStopkaDTO>();

            // Only this first section call passes @NOWY_WYDRUK_VAT, as the integer 1. The other
            // three send just the key and section name, and none of the four sends @SPECYFIKACJA.
            var scm2 = db.StoredProc("FAW__FK_WSZYSTKIE_SEKCJE_UE", new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak),
                new SqlParameter("@SEKCJA", "LISTA_PRZODKOW"),
                new SqlParameter("@NOWY_WYDRUK_VAT", 1));
            daneRaportu.ListaPrzodkow = scm2.GetListEF<FakturaSprzedazyWewnKorekta_PListaPrzodkow_DTO>();

            // Sections are fetched in the order LISTA_PRZODKOW, POZYCJE_PRZED_KOR, POZYCJE_PO_KOR,
            // PODSUMOWANIE. Each is a separate execution of the procedure with the same key,
            // returning one DTO list.
            var scm3 = db.StoredProc("FAW__FK_WSZYSTKIE_SEKCJE_UE", new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak),
                new SqlParameter("@SEKCJA", "POZYCJE_PRZED_KOR"));
            daneRaportu.PozycjePrzedKor = scm3.GetListEF<FakturaSprzedazyWewnKorekta_PPozycjePrzedKor_DTO>();

            var scm4 = db.StoredProc("FAW__FK_WSZYSTKIE_SEKCJE_UE", new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak),
                new SqlParameter("@SEKCJA", "POZYCJE_PO_KOR"));
            daneRaportu.PozycjePoKor = scm4.GetListEF<FakturaSprzedazyWewnKorekta_PPozycjePoKor_DTO>();

            var scm5 = db.StoredProc("FAW__FK_WSZYSTKIE_SEKCJE_UE", new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak),
                new SqlParameter("@SEKCJA", "PODSUMOWANIE"));
            daneRaportu.Podsumowanie = scm5.GetListEF<FakturaSprzedazyWewnKorekta_PPodsumowanie_DTO>();

            return daneRaportu;
        }
    }
}
