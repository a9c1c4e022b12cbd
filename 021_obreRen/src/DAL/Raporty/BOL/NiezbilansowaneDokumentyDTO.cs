/*
 * Holds one row of text and dates as settable properties with no behaviour. Data_Wystawienia and
 * Data_Ksiegowania are non-nullable and read DateTime.MinValue when unset, while Data_Modyfikacji
 * is nullable, so a row without that date keeps null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.DAL.Raporty.BOL
{
    public class NiezbilansowaneDokumentyDTO
    {
        public string Kod_Mpz { get; set; }
        public string Typ_Dokumentu { get; set; }
        public string Symbol_Dokumentu { get; set; }
        public string Nazwa_Dokumentu { get; set; }
        public DateTime Data_Wystawienia { get; set; }
        public string Ksiegowal { get; set; }
        public DateTime Data_Ksiegowania { get; set; }
        public string Modyfikowal { get; set; }
        public DateTime? Data_Modyfikacji { get; set; }
        public string Status { get; set; }
    }
}
