/*
 * Holds one row of a contractor's electronic-exchange acceptance for a company, and lets its
 * contractor identity and names be refreshed from a Kontrahent object.
 */
using obreRen.BOL.Slowniki;
using obreRen.Utils;

using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.eObieg.BOL
{
    public class AkceptacjaWymianyElektronicznej
    {
        [Key]
        public decimal ID_FIRMY { get; set; }
        public string ID_KONTRAHENTA { get; set; }
        public DateTime? OD_DNIA { get; set; }
        public DateTime? DO_DNIA { get; set; }
        public string NAZWA_PELNA_1 { get; set; }
        public string NAZWA_SKR { get; set; }
        public string APL_NAZWA { get; set; }
        public string KEL_ADRES_EMAIL { get; set; }

        /// <summary>
        /// The stored identifier comes from the separate synorix argument, not from kth; the dates,
        /// APL_NAZWA and KEL_ADRES_EMAIL keep their values.
        /// </summary>
        public void Aktualizuj(Kontrahent kth, string synorix)
        {
            this.ID_KONTRAHENTA = synorix;
            this.NAZWA_SKR = kth.NazwaSkrocona;
            this.NAZWA_PELNA_1 = kth.NazwaPelna;
        }
    }
}
