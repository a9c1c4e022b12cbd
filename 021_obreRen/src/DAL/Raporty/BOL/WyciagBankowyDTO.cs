/*
 * Holds the header data of a WyciagBankowy document: identity, period, currency, Nr_Wyciagu,
 * account and its name, Mpz code and name, posting date, user and description. WyciagBankowyRNag
 * has the same fields plus Bank_Nazwa and the turnover and balance fields.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class WyciagBankowyDTO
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
        public String Mpz_Kod { get; set; }
        public String Mpz_Nazwa { get; set; }
        public DateTime Data_Ksiegowania { get; set; }
        public String Uzytkownik { get; set; }
        public String Opis { get; set; }

    }
}
