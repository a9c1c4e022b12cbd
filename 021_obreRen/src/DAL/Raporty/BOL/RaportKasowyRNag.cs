/*
 * Holds the header of a cash report: document identity, period, Kasa and Mpz codes and names,
 * posting date and user, Przychod and Rozchod totals, the previous and current cash balance with
 * their days, the closing date, and the Kp and Kw counts. Miesiac and Rok are decimals.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class RaportKasowyRNag
    {
        public Int32 Id_Dokumentu { get; set; }
        public String Symbol_Dokumentu { get; set; }
        public System.Nullable<decimal> Numer { get; set; }
        public DateTime Data_Wystawienia { get; set; }
        public decimal Miesiac { get; set; }
        public decimal Rok { get; set; }
        public String Symbol_Waluty { get; set; }
        public System.Nullable<decimal> Nr_Rap { get; set; }
        public String Kasa_Nazwa { get; set; }
        public String Kasa_Rymbol { get; set; }
        public String Mpz_Kod { get; set; }
        public String Mpz_Nazwa { get; set; }
        public DateTime Data_Ksiegowania { get; set; }
        public String Uzytkownik { get; set; }
        public String Opis { get; set; }
        /// <summary>
        /// Totals, balances and their days are nullable, so a reader has to treat a missing value
        /// apart from zero or a real date.
        /// </summary>
        public System.Nullable<decimal> Przychod { get; set; }
        public System.Nullable<decimal> Rozchod { get; set; }
        public System.Nullable<decimal> Stan_Poprzedni_Kasy { get; set; }
        public System.Nullable<DateTime> Stan_Poprzedni_Kasy_Dzien { get; set; }
        public System.Nullable<decimal> Stan_Obecny_Kasy { get; set; }
        public System.Nullable<DateTime> Stan_Obecny_Kasy_Dzien { get; set; }
        public System.Nullable<System.DateTime> Data_Zamkniecia_Rk { get; set; }
        public System.Nullable<int> Ilosc_Kp { get; set; }
        public System.Nullable<int> Ilosc_Kw { get; set; }

    }
}
