/*
 * Builds a three-part invoice report (header/footer, items and summary) by running three _UE
 * stored procedures in sequence with the same AltKeyFak. Each row list is stored in a new
 * FakturaSprzedazyWewnatrzwspolnotowaDane. It shares its header query and DTO with
 * RapFakturaSprzedazyWewnKorektaDAL.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Only AltKeyFak is read by Wykonaj; Duplikat and CzyDrukowacDateSprzedazy travel with the
    /// object but are not sent to any query here.
    /// </summary>
    public class FakturaSprzedazyWewnatrzwspolnotowaParametry
    {
        public Guid AltKeyFak { get; set; }
        public bool Duplikat { get; set; }
        public bool CzyDrukowacDateSprzedazy { get; set; }
    }

    public class FakturaSprzedazyWewnatrzwspolnotowaDane
    {
        public List<FakturaSprzedazyWewnNaglowekStopkaDTO> NaglowekStopkaDane { get; set; }
        public List<FakturaSprzedazyWewnPozycjaDTO> FakturaPozycja { get; set; }
        public List<FakturaSprzedazyWewnPodsumowanieDTO> FakturaPodsumowanie { get; set; }
    }

    public class RapFakturaSprzedazyWewnatrzwspolnotowaDAL : RaportyDAL
    {
        public RapFakturaSprzedazyWewnatrzwspolnotowaDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public FakturaSprzedazyWewnatrzwspolnotowaDane Wykonaj(FakturaSprzedazyWewnatrzwspolnotowaParametry parametryRaportu)
        {
            FakturaSprzedazyWewnatrzwspolnotowaDane daneRaportu = new FakturaSprzedazyWewnatrzwspolnotowaDane();

            var scm1 = db.StoredProc("FAW__FAKTURA_NAGLOWEK_STOPKA_UE", new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak));
            daneRaportu.NaglowekStopkaDane = scm1.GetListEF<FakturaSprzedazyWewnNaglowekStopkaDTO>();

            // The item query takes only the key; no Specyfikacja is sent, unlike the domestic
            // FAW__FAKTURA_POZ call.
            var scm2 = db.StoredProc("FAW__FAKTURA_POZ_UE", new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak));
            daneRaportu.FakturaPozycja = scm2.GetListEF<FakturaSprzedazyWewnPozycjaDTO>();

            var scm3 = db.StoredProc("FAW__FAKTURA_PODS_UE", new SqlParameter("@ALT_KEY_FAK", parametryRaportu.AltKeyFak));
            daneRaportu.FakturaPodsumowanie = scm3.GetListEF<FakturaSprzedazyWewnPodsumowanieDTO>();

            return daneRaportu;
        }
    }
}
