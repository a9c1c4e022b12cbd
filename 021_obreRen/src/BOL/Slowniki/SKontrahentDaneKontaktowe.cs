/*
 * Stores one contact value of a given type and kind for a contractor Guid and company, keyed by
 * the decimal Kko_Id_Kontaktu.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Slowniki
{
    public class SKontrahentDaneKontaktowe
    {
        #region Właściwości

        [Key]
        public decimal Kko_Id_Kontaktu { get; set; }

        public Guid Kko_Id_Kth_Alt { get; set; }

        public string Typ_Kontaktu { get; set; }

        public string Kko_Wartosc { get; set; }

        public string Kko_Rodzaj { get; set; }

        public decimal Kko_Id_Firmy { get; set; }

        #endregion Właściwości
    }
}
