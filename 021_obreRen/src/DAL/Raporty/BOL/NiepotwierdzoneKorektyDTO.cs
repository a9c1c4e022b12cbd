/*
 * Holds one row as settable properties with no behaviour. Kwota, Netto and Vat are non-nullable
 * decimals and DataWystawienia a non-nullable DateTime, so if a source leaves them unset they read
 * as 0 and DateTime.MinValue.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.DAL.Raporty.BOL
{
    public class NiepotwierdzoneKorektyDTO
    {
        public string Konto { get; set; }
        public int Rok { get; set; }
        public string Transakcja { get; set; }
        public string Korekta { get; set; }
        public decimal Kwota { get; set; }
        public DateTime DataWystawienia { get; set; }
        public string SYNORIX { get; set; }
        public string NazwaPelna { get; set; }
        public string NazwaSkr { get; set; }
        public string Adres { get; set; }
        public decimal Netto { get; set; }
        public decimal Vat { get; set; }
        public string Mpk { get; set; }
        public string Mpz { get; set; }
        public string Rejestr { get; set; }
        public string GrupaKTH { get; set; }
        public string Zaplata { get; set; }
        /// <summary>
        /// The only nullable amount in this row, so code that sums or formats it has to deal with
        /// null, which the other amounts never hold.
        /// </summary>
        public decimal? KwotaZaplaty { get; set; }
        public string NrZestawienia { get; set; }
    }
}
