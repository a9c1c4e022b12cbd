/*
 * Composes the domestic sales invoice report from three smaller DALs: header/footer, items and
 * summary. Each is created with the ParametryFK this object received and run with its own
 * parameter object taken from FakturaSprzedazyKrajowejParametry. All three results land in one
 * FakturaSprzedazyKrajowejDane.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Holds one parameter object per sub-report. Each carries its own AltKeyFak, so the caller
    /// must set the same key in all three to get one invoice's data.
    /// </summary>
    public class FakturaSprzedazyKrajowejParametry : RaportyParametry
    {
        public FakturaSprzedazyKrajowejNaglowekStopkaParametry FakturaSKrajowejNaglowekStopkaParametry { get; set; }
        public FakturaSprzedazyKrajowejPozycjaParametry FakturaSKrajowejPozycjaParametry { get; set; }
        public FakturaSprzedazyKrajowejPodsumowanieParametry FakturaSKrajowejPodsumowanieParametry { get; set; }
        public bool Duplikat { get; set; }
        public bool DrukujPotwierdzenie { get; set; }
        public bool CzyDrukowacDateSprzedazy { get; set; }
    }

    public class FakturaSprzedazyKrajowejDane
    {
        public List<FakturaSprzedazyKrajowejNaglowekStopkaDTO> NaglowekStopkaDane { get; set; }
        public List<FakturaSprzedazyKrajowejPozycjaDTO> PozycjaDane { get; set; }
        public List<FakturaSprzedazyKrajowejPodsumowanieDTO> PodsumowanieDane { get; set; }
    }

    public class RapFakturaSprzedazyKrajowejDAL : RaportyDAL
    {
        /// <summary>
        /// Stored so the sub-DALs are built with the same ParametryFK the base class was given.
        /// </summary>
        ParametryFK parametry;

        public RapFakturaSprzedazyKrajowejDAL(ParametryFK parametry) : base(parametry)
        {
            this.parametry = parametry;
        }

        public FakturaSprzedazyKrajowejDane Wykonaj(FakturaSprzedazyKrajowejParametry parametryRaportu)
        {
            // Sub-reports run in sequence: header, items, summary. A null sub-parameter object is
            // passed straight to that sub-DAL's Wykonaj, which reads AltKeyFak from it and so
            // throws NullReferenceException there.
            FakturaSprzedazyKrajowejDane daneRaportu = new FakturaSprzedazyKrajowejDane();

            // Nag≥Ûwek i stopka
            RapFakturaSprzedazyKrajowejNaglowekStopkaDAL rInst1 = new RapFakturaSprzedazyKrajowejNaglowekStopkaDAL(parametry);
            daneRaportu.NaglowekStopkaDane = rInst1.Wykonaj(parametryRaportu.FakturaSKrajowejNaglowekStopkaParametry);

            // Pozycja
            RapFakturaSprzedazyKrajowejPozycjaDAL rInst2 = new RapFakturaSprzedazyKrajowejPozycjaDAL(parametry);
            daneRaportu.PozycjaDane = rInst2.Wykonaj(parametryRaportu.FakturaSKrajowejPozycjaParametry);

            // Podsumowanie
            RapFakturaSprzedazyKrajowejPodsumowanieDAL rInst3 = new RapFakturaSprzedazyKrajowejPodsumowanieDAL(parametry);
            daneRaportu.PodsumowanieDane = rInst3.Wykonaj(parametryRaportu.FakturaSKrajowejPodsumowanieParametry);

            return daneRaportu;
        }
    }
}
