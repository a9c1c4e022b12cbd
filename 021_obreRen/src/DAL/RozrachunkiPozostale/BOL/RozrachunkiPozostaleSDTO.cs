/*
 * Rows that ZwrocListeS maps from LIST__ROZRACHUNKI_POZOSTALE_SYNT. Their Wn and Ma amounts may be
 * null, while Saldo and Waluta_Saldo always hold a value.
 */
using System;

namespace obreRen.DAL.RozrachunkiPozostale.BOL
{
    public class RozrachunkiPozostaleSDTO
    {
        public string Konto { get; set; }
        public string Mpk { get; set; }
        public string Transakcja { get; set; }
        public decimal? Kwota_Wn { get; set; }
        public decimal? Kwota_Ma { get; set; }
        public decimal Saldo { get; set; }
        public decimal? Waluta_Wn { get; set; }
        public decimal? Waluta_Ma { get; set; }
        public decimal Waluta_Saldo { get; set; }
        public string Symbol_Waluty { get; set; }
        public DateTime? Data_Wystawienia { get; set; }
        public DateTime? Termin_Zaplaty { get; set; }
    }
}
