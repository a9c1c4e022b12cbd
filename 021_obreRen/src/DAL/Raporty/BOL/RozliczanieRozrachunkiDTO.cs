/*
 * Holds one row of amounts and dates as settable properties, with every value-type property
 * nullable, so Kwota, Kwota_Rozliczona, Kwota_Rozliczenia and Pozostalo_Do_Rozliczenia can each be
 * null. Nothing here computes Pozostalo_Do_Rozliczenia from the other amounts: it holds whatever
 * the source assigns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.DAL.Raporty.BOL
{
    public class RozliczanieRozrachunkiDTO
    {
        public int? Roz_Id_Pozycji { get; set; }
        public string Konto { get; set; }
        public string Kod_Mpk { get; set; }
        public string Transakcja { get; set; }
        public decimal? Kwota { get; set; }
        public decimal? Kwota_Rozliczona { get; set; }
        public decimal? Kwota_Rozliczenia { get; set; }
        public decimal? Pozostalo_Do_Rozliczenia { get; set; }
        public DateTime? Termin_Zaplaty { get; set; }
        public DateTime? Data_Wystawienia { get; set; }
        public string Wyroznik { get; set; }
        public string Typ { get; set; }
        public string Rodzaj { get; set; }
        public string Nazwa_Wyroznika { get; set; }
    }
}
