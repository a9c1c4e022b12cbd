/*
 * Settlement row that ZwrocListeRozrachunkow returns, keyed by Id_Rozrachunku and linked to a
 * counterparty through Id_Kontrahenta. Every amount is a non-nullable decimal, and both dates are
 * non-nullable DateTime values.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.DAL.KompensatyAutomatyczne.BOL
{
    public class KompensataRozrachunkiA
    {
        [Key]
        public int Id_Rozrachunku { get; set; }

        public string Konto { get; set; }

        public string Mpk { get; set; }

        public string Transakcja { get; set; }

        public string Korekta { get; set; }

        public decimal Kwota { get; set; }

        public decimal Kwota_Rozliczono { get; set; }

        public decimal Kwota_Kompensaty { get; set; }

        public DateTime Termin_Zaplaty { get; set; }

        public DateTime Data_Wystawienia { get; set; }

        public string Id_Kontrahenta { get; set; }
        public string Rodzaj { get; set; }

        /// <summary>
        /// Read from the result set like any other column; this class derives nothing from Kwota,
        /// Kwota_Rozliczono or Kwota_Kompensaty.
        /// </summary>
        public decimal PozostaloDoRozliczenia { get; set; }
        public int Koa_Lp { get; set; }
    }
}
