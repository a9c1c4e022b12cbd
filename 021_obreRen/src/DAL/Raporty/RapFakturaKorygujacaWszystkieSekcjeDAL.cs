/*
 * Builds a correction-invoice report from a header/footer part and four sections. The header comes
 * from RapFakturaSprzedazyKrajowejNaglowekStopkaDAL, built with the same ParametryFK this object
 * received. Each section comes from WykonajP, which runs FAW__FK_WSZYSTKIE_SEKCJE with its own
 * parameter set and picks the DTO type from the Sekcja string. Because WykonajP returns object,
 * Wykonaj casts each result back, so each parameter set's Sekcja must name the section whose
 * property it fills.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Arguments for one section query; Sekcja decides both which rowset the procedure is asked for
    /// and which DTO type WykonajP maps it to.
    /// </summary>
    public class FakturaKorygujacaWszystkieSekcjeParametry
    {
        public Guid AltKeyFak { get; set; }
        public string Sekcja { get; set; }
        public string Specyfikacja { get; set; }
        public bool NowyWydrukVat { get; set; }
    }

    public class FakturaKorygujacaWszystkieSekcjeZBParametry : RaportyParametry
    {
        public FakturaSprzedazyKrajowejNaglowekStopkaParametry FakturaSKrajowejNaglowekStopkaParametry { get; set; }
        public FakturaKorygujacaWszystkieSekcjeParametry parametryRaportuLP { get; set; }
        public FakturaKorygujacaWszystkieSekcjeParametry parametryRaportuPrzK { get; set; }
        public FakturaKorygujacaWszystkieSekcjeParametry parametryRaportuPoK { get; set; }
        public FakturaKorygujacaWszystkieSekcjeParametry parametryRaportuPod { get; set; }
        public bool Duplikat { get; set; }
        public bool CzyDrukowacDateSprzedazy { get; set; }
    }

    public class FakturaKorygujacaWszystkieSekcjeDane
    {
        public List<FakturaSprzedazyKrajowejNaglowekStopkaDTO> NaglowekStopkaDane { get; set; }
        public List<FakturaKorygujacaWszystkieSekcjeListaPrzodkowDTO> ListaPrzodkow { get; set; }
        public List<FakturaKorygujacaWszystkieSekcjePozycjePrzedKorektaDTO> PozycjePrzedKorekta { get; set; }
        public List<FakturaKorygujacaWszystkieSekcjePozycjePoKorekcieDTO> PozycjePoKorekcie { get; set; }
        public List<FakturaKorygujacaWszystkieSekcjePodsumowanieDTO> Podsumowanie { get; set; }
    }

    public class RapFakturaKorygujacaWszystkieSekcjeDAL : RaportyDAL
    {
        /// <summary>
        /// Kept so Wykonaj can hand the same ParametryFK to the nested header DAL.
        /// </summary>
        ParametryFK parametry;

        public RapFakturaKorygujacaWszystkieSekcjeDAL(ParametryFK parametry) : base(parametry)
        {
            this.parametry = parametry;
        }

        public FakturaKorygujacaWszystkieSekcjeDane Wykonaj(FakturaKorygujacaWszystkieSekcjeZBParametry parametryRaportu)
        {
            RapFakturaSprzedazyKrajowejNaglowekStopkaDAL rInst1 = new RapFakturaSprzedazyKrajowejNaglowekStopkaDAL(parametry);
            // Initializers run in written order, so the header query runs first and the sections
            // follow as LP, PrzK, PoK, Pod. If parametryRaportuLP carried Sekcja "PODSUMOWANIE",
            // WykonajP would return a list of FakturaKorygujacaWszystkieSekcjePodsumowanieDTO and
            // the cast to the ListaPrzodkow list type would throw InvalidCastException. An unknown
            // Sekcja gives null, which casts cleanly and leaves that property null.
            var raport = new FakturaKorygujacaWszystkieSekcjeDane
            {
                NaglowekStopkaDane = rInst1.Wykonaj(parametryRaportu.FakturaSKrajowejNaglowekStopkaParametry),
                ListaPrzodkow = (List<FakturaKorygujacaWszystkieSekcjeListaPrzodkowDTO>)WykonajP(parametryRaportu.parametryRaportuLP),
                PozycjePrzedKorekta = (List<FakturaKorygujacaWszystkieSekcjePozycjePrzedKorektaDTO>)WykonajP(parametryRaportu.parametryRaportuPrzK),
                PozycjePoKorekcie = (List<FakturaKorygujacaWszystkieSekcjePozycjePoKorekcieDTO>)WykonajP(parametryRaportu.parametryRaportuPoK),
                Podsumowanie = (List<FakturaKorygujacaWszystkieSekcjePodsumowanieDTO>)WykonajP(parametryRaportu.parametryRaportuPod)
            };
            return raport;
        }

        /// <summary>
        /// Returns object because the element type of the list depends on Sekcja, which is known
        /// only at run time.
        /// </summary>
        private object WykonajP(FakturaKorygujacaWszystkieSekcjeParametry parametryRaportu)
        {
            SqlCommandHelper scm1 = db.StoredProc("FAW__FK_WSZYSTKIE_SEKCJE", new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak),
                new SqlParameter("@SEKCJA", parametryRaportu.Sekcja),
                Parameter("@SPECYFIKACJA", parametryRaportu.Specyfikacja),
                new SqlParameter("@NOWY_WYDRUK_VAT", parametryRaportu.NowyWydrukVat));
            // Matching is exact and case-sensitive: "Podsumowanie" or a null Sekcja falls to
            // default and yields null.
            switch (parametryRaportu.Sekcja)
            {
                case "LISTA_PRZODKOW":
                    return scm1.GetListEF<FakturaKorygujacaWszystkieSekcjeListaPrzodkowDTO>();
                case "POZYCJE_PRZED_KOR":
                    return scm1.GetListEF<FakturaKorygujacaWszystkieSekcjePozycjePrzedKorektaDTO>();
                case "POZYCJE_PO_KOR":
                    return scm1.GetListEF<FakturaKorygujacaWszystkieSekcjePozycjePoKorekcieDTO>();
                case "PODSUMOWANIE":
                    return scm1.GetListEF<FakturaKorygujacaWszystkieSekcjePodsumowanieDTO>();
                default:
                    return null;
            }
        }
    }
}
