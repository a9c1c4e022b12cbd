using System;

namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Klasa do zasilania danymi wyników procedury [spDFK_Raport_Faktury_DziennikDokumentow].
    /// </summary>
    public class DziennikDokumentowDTO
    {
        /// <summary>
        /// Pole Id_Dokumentu jest wypełniane indentyfikatorem dokumentu w bazie danych FK.
        /// </summary>
        public int Id_Dokumentu { get; set; }

        /// <summary>
        /// Pole Numer jest wypełniane sekwencją liczbową.
        /// </summary>
        public decimal? Numer { get; set; }

        /// <summary>
        /// Pole Symbol_Dokumentu jest wypełniane kod m grupy dekretacji.
        /// </summary>
        public string Symbol_Dokumentu { get; set; }

        /// <summary>
        /// Pole Miesiac jest wypełniana wartością liczącą miesiąc.
        /// </summary>
        public decimal Miesiac { get; set; }

        /// <summary>
        /// Pole Rok jest wypełniana wartością liczącą rok.
        /// </summary>
        public decimal Rok { get; set; }

        /// <summary>
        /// Pole Data_Wystawienia jest wypełniane datą wystawienia dokumentu.
        /// </summary>
        public DateTime Data_Wystawienia { get; set; }

        /// <summary>
        /// Pole Data_Ksiegowania jest wypełniane datą księgowania dokumentu.
        /// </summary>
        public DateTime Data_Ksiegowania { get; set; }

        /// <summary>
        /// Pole Uzytkownik jest wypełniane nazwą użytkownika, który odpowiedzialny jest za dekret dokumentu.
        /// </summary>
        public string Uzytkownik { get; set; }

        /// <summary>
        /// Pole Mpz_Kod jest wypełniane prefiksem grupy dekretacji.
        /// </summary>
        public string Mpz_Kod { get; set; }

        /// <summary>
        /// Pole Konto jest wypełniane numerem konta księgowego lub pozabilansowego.
        /// </summary>
        public string Konto { get; set; }

        /// <summary>
        /// Pole Lp jest wypełniane wartością porządkująca pozycje dekretów.
        /// </summary>
        public decimal? Lp { get; set; }

        /// <summary>
        /// Pole Kwota_Wn jest wypełniane cyfrową wartością strony Wn wyrażoną walutowo.
        /// </summary>
        public decimal? Kwota_Wn { get; set; }

        /// <summary>
        /// Pole Kwota_Ma jest wypełniane cyfrową wartością strony Ma wyrażoną walutowo.
        /// </summary>
        public decimal? Kwota_Ma { get; set; }

        /// <summary>
        /// Pole Komentarz jest wypełniane opisem z nagłówka dokumentu.
        /// </summary>
        public string Komentarz { get; set; }

        /// <summary>
        /// Pole Transakcja jest wypełniane identyfikatorem operacji księgowej w programie FK.
        /// </summary>
        public string Transakcja { get; set; }

        /// <summary>
        /// Pole Mpk_Kod jest wypełniane indentyfikatorem miejsca powstania kosztu.
        /// </summary>
        public string Mpk_Kod { get; set; }

        /// <summary>
        /// Pole Wyroznik_Nazwa jest wypełniane oznaczeniem wyróżnika lub wyciągu bankowego.
        /// </summary>
        public string Wyroznik_Nazwa { get; set; }

        /// <summary>
        /// Pole F_Bilansowe jest wypełniane informacją do którego rodzaju kosztów należy dana operacja, czy do bilansowych, niebilansowych czy podatkowych.
        /// </summary>
        public string F_Bilansowe { get; set; }

        /// <summary>
        /// Pole Lp_Ksieg jest wypełniana wartością porządkującą wygenerowanymi dekrtami podczas eksportu do modułu KPiR.
        /// </summary>
        public int? Lp_Ksieg { get; set; }
    }
}
