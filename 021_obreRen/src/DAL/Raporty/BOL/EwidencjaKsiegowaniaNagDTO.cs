using System;

namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Klasa do zasilania danymi wyników procedury [spDFK_Raport_Faktury_EwidencjaKsiegowaniaNag].
    /// </summary>
    public class EwidencjaKsiegowaniaNagDTO
    {
        /// <summary>
        /// Pole Symbol_Dokumentu jest wypełniane symbolem typu dokumentu Rejestru zakupu.
        /// </summary>
        public string Symbol_Dokumentu { get; set; }

        /// <summary>
        /// Pole Numer jest wypełniane sekwencją liczbową.
        /// </summary>
        public Nullable<decimal> Numer { get; set; }

        /// <summary>
        /// Pole Data_Wystawienia jest wypełniane datą wystawienia dokumentu.
        /// </summary>
        public System.DateTime Data_Wystawienia { get; set; }

        /// <summary>
        /// Pole Id_Mpz jest wypełniana identyfikatorem grupy dekretacji.
        /// </summary>
        public decimal Id_Mpz { get; set; }

        /// <summary>
        /// Pole Id_Firmy jest wypełniane identyfikatorem firmy mogacym posiadać wiecej niż jedną firmę.
        /// </summary>
        public decimal Id_Firmy { get; set; }

        /// <summary>
        /// Pole Id_Dokumentu jest wypełniane identyfikatorem dokumentu zaimportowanego do programu z pliku.
        /// </summary>
        public int Id_Dokumentu { get; set; }

        /// <summary>
        /// Pole Kod jest wypełniane prefiksem grupy dekretacji.
        /// </summary>
        public string Kod { get; set; }

        /// <summary>
        /// Pole Typ jest wypełniane dzielącym informacji o przynależności dokumentu
        /// </summary>
        public string Typ { get; set; }

        /// <summary>
        /// Pole Nr_Wyciagu jest wypełniane numerem wyciągu bankoweg wyrażonym sekwencją liczbową.
        /// </summary>
        public string Nr_Wyciagu { get; set; }

        /// <summary>
        /// Pole Nazwa_Mpz jest wypełniana opisem grupy dekretacji dostępną w zakładce "Dekretacja/Grupa dekretacji".
        /// </summary>
        public string Nazwa_Mpz { get; set; }

        /// <summary>
        /// Pole Rok jest wypełniane wartością liczącą rok.
        /// </summary>
        public decimal Rok { get; set; }

        /// <summary>
        /// Pole Id_Rok jest wypełniane wartością liczącą rok.
        /// </summary>
        public int Id_Rok { get; set; }

        /// <summary>
        /// Pole Miesiac jest wypełnianie wartością liczącą miesiąc od 1 do 12.
        /// </summary>
        public decimal Miesiac { get; set; }

        /// <summary>
        /// Pole Symbol_Waluty jest wypełniane symbolem waluty rozliczenia.
        /// </summary>
        public string Symbol_Waluty { get; set; }

        /// <summary>
        /// Pole Opis jest wypełniane danymi z pola Komentarz z nagłówka faktury.
        /// </summary>
        public string Opis { get; set; }
    }
}
