/*
 * Holds the parameters of a register report: nullable id, year and month filters, a report kind, a
 * quarterly switch and the MPZ list, followed by flags choosing which columns are printed.
 */
using obreRen.BOL.Slowniki;
using System.Collections.Generic;

namespace obreRen.DAL.Raporty
{
    public class RejestryImportParametry : RaportyParametry
    {
        public decimal? IdMpz { get; set; }
        public decimal? IdRejestruSlownik { get; set; }
        /// <summary>
        /// Year and month are nullable decimals here, whereas both tax-free parameter classes use
        /// int.
        /// </summary>
        public decimal? Rok { get; set; }
        public decimal? Miesiac { get; set; }
        public string RodzajRaportu { get; set; }
        public bool Kwartalny { get; set; }
        public List<Mpz> MpzLista { get; set; }

        public bool DrukujNumerDokumentuKsiegowego { get; set; }
        public bool DrukujClo { get; set; }
        public bool DrukujPodatekImportowy { get; set; }
        public bool DrukujPodatekAkcyzowy { get; set; }
        public bool DrukujKosztyManipulacyjne { get; set; }
        public bool DrukujSposobOdliczenia { get; set; }
        public bool DrukujNip { get; set; }
    }
}
