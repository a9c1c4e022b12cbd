using System;

namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Klasa do zasilania danymi wyników procedury [spDFK_Raport_Faktury_EwidencjaKsiegowaniaKs].
    /// </summary>
    public class EwidencjaKsiegowaniaKsDTO
    {
        /// <summary>
        /// Pole Termin_Zaplaty jest wypełniane datą terminu z nagłówka faktury.
        /// </summary>
        public DateTime? Termin_Zaplaty { get; set; }

        /// <summary>
        /// Pole Id_Mpz jest wypełniane identyfikatorem grupy dekretacji.
        /// </summary>
        public decimal Id_Mpz { get; set; }

        /// <summary>
        /// Pole Id_Firmy jest wypełniane identyfiaktorem firmy mogącym posiadać wiele firm.
        /// </summary>
        public decimal Id_Firmy { get; set; }

        /// <summary>
        /// Pole Id_Dokumentu jest wypełniane identyfikatorem dokumentu.
        /// </summary>
        public int Id_Dokumentu { get; set; }

        /// <summary>
        /// Pole Lp jest wypełniane wartościami liczącymi kolejne operacje gospodarcze.
        /// </summary>
        public int Lp { get; set; }

        /// <summary>
        /// Pole Kod jest wypełniane prefiksem grupy dekretacji.
        /// </summary>
        public string Kod { get; set; }

        /// <summary>
        /// Pole Konto jest wypełniane numerem konta księgowego.
        /// </summary>
        public string Konto { get; set; }

        /// <summary>
        /// Pole Kwota_Wn jest wypełniane wartością brutto z nagłówka faktury, jaką obciąża się odpowiedni stronę WN w dekrecie.
        /// </summary>
        public decimal Kwota_Wn { get; set; }

        /// <summary>
        /// Pole Kwota_Ma jest wypełniane wartościami brutto z nagłówka faktury, jaką obciąża się odpowiedni stronę Ma w dekrecie.
        /// </summary>
        public decimal Kwota_Ma { get; set; }

        /// <summary>
        /// Pole Waluta_Wn jest wypełniane wartością brutto z nagłówka faktury, jaką obciąża się odpowiedni stronę WN w dekrecie wyrażonej w walucie rozliczenia.
        /// </summary>
        public decimal Waluta_Wn { get; set; }

        /// <summary>
        /// Pole Waluta_Ma jest wypełniane wartością brutto z nagłówka faktury, jaką obciąża się odpowiedni stronę Ma w dekrecie wyrażonej w walucie rozliczenia.
        /// </summary>
        public decimal Waluta_Ma { get; set; }

        /// <summary>
        /// Pole Kurs jest wypełniane stawką waluty przyporządkowaną w systemie NBP dla walut obcych.
        /// </summary>
        public decimal? Kurs { get; set; }

        /// <summary>
        /// Pole Wyroznik jest to wartość określająca wyciąg, do którego przypisano wpłatę z nagłówka faktury.
        /// </summary>
        public string Wyroznik { get; set; }

        /// <summary>
        /// Pole Komentarz jest wypełniane opisem faktury z nagłówka faktury.
        /// </summary>
        public string Komentarz { get; set; }

        /// <summary>
        /// Pole Ksi_Transakcji jest wypełnianie ciągiem znaków identyfikującym operację gospodarczą w systemie EFK.
        /// </summary>
        public string Ksi_Transakcji { get; set; }

        /// <summary>
        /// Pole Wyroznik_Nazwa jest wypełnianie nazwą określająca wyciąg, do którego przypisano wpłatę pobrana z nagłówka faktury.
        /// </summary>
        public string Wyroznik_Nazwa { get; set; }
    }
}
