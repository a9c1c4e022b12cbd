using System;
using System.Data.SqlClient;
using obreRen.DAL.Raporty;
using obreRen.Utils;

namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Dane zwracane przez procedurę RAP__INTRASTAT - pozycja
    /// </summary>
    public class IntrastatPozDTO
    {
        /// <summary>
        /// Nullable position number of the declaration line.
        /// </summary>
        public int? PozId { get; set; }
        /// <summary>
        /// Opis towaru
        /// </summary>
        public String OpisTowaru { get; set; }
        /// <summary>
        /// Kraj przeznaczenia/wysyłki
        /// </summary>
        public String KrajPrzeznaczeniaWysylki { get; set; }
        /// <summary>
        /// Europejski nr identyfikacyjny
        /// </summary>
        public String Euronip { get; set; }
        /// <summary>
        /// Warunki dostawy
        /// </summary>
        public string WarunkiDostawy { get; set; }
        /// <summary>
        /// Rodzaj transakcji
        /// </summary>
        public string RodzajTransakcji { get; set; }
        /// <summary>
        /// Kod towarowy (CN)
        /// </summary>
        public string KodTowarowy { get; set; }
        /// <summary>
        /// Rodzaj transportu
        /// </summary>
        public string RodzajTransportu { get; set; }
        /// <summary>
        /// Kraj pochodzenia
        /// </summary>
        public string KrajPochodzenia { get; set; }
        /// <summary>
        /// Masa netto
        /// </summary>
        public decimal? MasaNetto { get; set; }
        /// <summary>
        /// Ilość uzupełniająca (j.m.)
        /// </summary>
        public Decimal? IloscUzupelniajacaJm { get; set; }
        /// <summary>
        /// Wartość fakturowa (Wartość zł)
        /// </summary>
        public Decimal? WartoscFaktury { get; set; }
        /// <summary>
        /// Wartość statystyczna
        /// </summary>
        public Decimal? WartoscStatystyczna { get; set; }
    }

    /// <summary>
    /// Dane zwracane przez procedurę RAP__INTRASTAT - naglowek
    /// </summary>
    public class IntrastatNagDTO
    {
        /// <summary>
        /// E-mail zwrotny
        /// </summary>
        public String Email_Zwrotny { get; set; }
        /// <summary>
        /// Numer dokumentu własny
        /// </summary>
        public String Numer_Wlasny { get; set; }
        /// <summary>
        /// Rok
        /// </summary>
        public Int32? Rok { get; set; }
        /// <summary>
        /// Miesiąc
        /// </summary>
        public Int32? Miesiac { get; set; }
        /// <summary>
        /// Nr zgłoszenia
        /// </summary>
        public Int32? Nr_Zgloszenia { get; set; }
        /// <summary>
        /// Wersja
        /// </summary>
        public Int32? Wersja { get; set; }
        /// <summary>
        /// Miejscowość
        /// </summary>
        public String Miejscowosc { get; set; }
        /// <summary>
        /// Data
        /// </summary>
        public DateTime? Data { get; set; }
        /// <summary>
        /// Rodzaj deklaracji
        /// </summary>
        public String Rodzaj_Deklaracji { get; set; }
        /// <summary>
        /// Kod urzędu celnego
        /// </summary>
        public String Kod_Uc { get; set; }
        /// <summary>
        /// Odbiorca
        /// </summary>
        public String Odbiorca { get; set; }
        /// <summary>
        /// Odbiorca Adres
        /// </summary>
        public String Odbiorca_Adres { get; set; }
        /// <summary>
        /// Odbiorca NIP
        /// </summary>
        public String Odbiorca_Nip { get; set; }
        /// <summary>
        /// Odbiorca Regon
        /// </summary>
        public String Odbiorca_Regon { get; set; }
        /// <summary>
        /// Przedstawiciel
        /// </summary>
        public String Przedstawiciel { get; set; }
        /// <summary>
        /// Przedstawiciel Adres
        /// </summary>
        public String Przedstawiciel_Adres { get; set; }
        /// <summary>
        /// Przedstawiciel NIP
        /// </summary>
        public String Przedstawiciel_Nip { get; set; }
        /// <summary>
        /// Przedstawiciel Regon
        /// </summary>
        public String Przedstawiciel_Regon { get; set; }
        /// <summary>
        /// Łączna wartość fakturowa
        /// </summary>
        public Decimal? Laczna_Wartsc_Fv { get; set; }
        /// <summary>
        /// Łączna wartość statystyczna fakturowa
        /// </summary>
        public Decimal? Laczna_Wartsc_Statystyczna_Fv { get; set; }
        /// <summary>
        /// Łączna liczba pozycji
        /// </summary>
        public Int32? Laczna_Liczbapozycji { get; set; }
        /// <summary>
        /// Wypelniajacy
        /// </summary>
        public String Wypelniajacy { get; set; }
        /// <summary>
        /// Wypelniajacy telefon
        /// </summary>
        public String Wypelniajacy_Telefon { get; set; }
        /// <summary>
        /// Wypelniajacy fax
        /// </summary>
        public String Wypelniajacy_Fax { get; set; }
        /// <summary>
        /// Wypelniajacy email
        /// </summary>
        public String Wypelniajacy_Email { get; set; }
        /// <summary>
        /// Wypelniajacy nr wpisu
        /// </summary>
        public String Wypelniajacy_Nr_Wpisu { get; set; }
    }
}
