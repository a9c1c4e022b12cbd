/*
 * Holds the header of the WyciagBankowy report: the document fields also found in
 * WyciagBankowyDTO, plus Bank_Nazwa, nullable Przychod and Rozchod totals, and the previous and
 * current account balance, each paired with the day it refers to.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class WyciagBankowyRNag
    {
        public Int32 Id_Dokumentu { get; set; }
        public String Symbol_Dokumentu { get; set; }
        public System.Nullable<decimal> Numer { get; set; }
        public DateTime Data_Wystawienia { get; set; }
        public decimal Miesiac { get; set; }
        public decimal Rok { get; set; }
        public String Symbol_Waluty { get; set; }
        public String Nr_Wyciagu { get; set; }
        public String Rachunek { get; set; }
        public String Rachunek_Nazwa { get; set; }
        public String Bank_Nazwa { get; set; }
        public String Mpz_Kod { get; set; }
        public String Mpz_Nazwa { get; set; }
        public DateTime Data_Ksiegowania { get; set; }
        public String Uzytkownik { get; set; }
        public String Opis { get; set; }
        public System.Nullable<decimal> Przychod { get; set; }
        public System.Nullable<decimal> Rozchod { get; set; }
        /// <summary>
        /// Each balance has its own nullable day field, so a balance and its date may each be
        /// missing independently of the other.
        /// </summary>
        public System.Nullable<decimal> Stan_Poprzedni_Konta { get; set; }
        public System.Nullable<DateTime> Stan_Poprzedni_Konta_Dzien { get; set; }
        public System.Nullable<decimal> Stan_Obecny_Konta { get; set; }
        public System.Nullable<DateTime> Stan_Obecny_Konta_Dzien { get; set; }

    }
}
