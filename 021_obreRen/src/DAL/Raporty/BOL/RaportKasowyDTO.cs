/*
 * Holds one row of report data for a document, with its dates, Kasa and Mpz codes and names, a
 * user and a description; it has no logic.
 */
using System;
using System.Data.SqlClient;
using obreRen.DAL.Raporty;
using obreRen.Utils;

namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Dane zwracane przez procedurę RAP__RAPORT_KASOWY
    /// </summary>
    public class RaportKasowyDTO
    {
        public int Id_Dokumentu { get; set; }
        public string Symbol_Dokumentu { get; set; }
        public decimal? Numer { get; set; }
        public DateTime Data_Wystawienia { get; set; }
        /// <summary>
        /// Miesiac and Rok are decimal, not int, so a whole number such as 12 arrives as a decimal
        /// and needs a cast before int use.
        /// </summary>
        public decimal Miesiac { get; set; }
        public decimal Rok { get; set; }
        public string Symbol_Waluty { get; set; }
        public decimal? Nr_Rap { get; set; }
        public string Symbol_Kasy { get; set; }
        public string Nazwa_Kasy { get; set; }
        public string Mpz_Kod { get; set; }
        public string Mpz_Nazwa { get; set; }
        public DateTime Data_Ksiegowania { get; set; }
        /// <summary>
        /// The only nullable date in this row; the other two read DateTime.MinValue when unset.
        /// </summary>
        public DateTime? Data_Zamkniecia_Rk { get; set; }
        public string Uzytkownik { get; set; }
        public string Opis { get; set; }
    }
}
