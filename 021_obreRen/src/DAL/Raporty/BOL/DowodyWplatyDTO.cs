using System;

namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Klasa do zasilania danymi wyników procedury [spDFK_Raport_Faktury_Zbiorcze_DowodyWplaty].
    /// </summary>
    public class DowodyWplatyDTO
    {
        /// <summary>
        /// Pole IdTmp jest wypełniane wartościami liczonymi od 1.
        /// </summary>
        public int IdTmp { get; set; }

        /// <summary>
        /// Pole IdKth jest wypełniane danymi podmiotu zewnętrznego.
        /// </summary>
        public string IdKth { get; set; }

        /// <summary>
        /// Pole Transakcja jest wypełniane ciągiem znaków identyfikującym operację gospodarczą w systemie EFK.
        /// </summary>
        public string Transakcja { get; set; }

        /// <summary>
        /// Pole DataWys jest wypełniane datą wystawienia dokumentu.
        /// </summary>
        public DateTime DataWys { get; set; }

        /// <summary>
        /// Pole KwotaWn jest wypełniane dekretem WN i Ma danej transakcji wyrażoną w PLN.
        /// </summary>
        public decimal? KwotaWn { get; set; }

        /// <summary>
        /// Pole KwotaMa jest wypełniane dekretem WN i Ma danej transakcji wyrażoną w PLN.
        /// </summary>
        public decimal? KwotaMa { get; set; }

        /// <summary>
        /// Pole TerminZap jest wypełniane terminem płatności wynikającym z danych dokumentu handlowego, do którego dochodzi wpłata.
        /// </summary>
        public DateTime? TerminZap { get; set; }

        /// <summary>
        /// Pole Wyroznik jest to wartość określająca wyciąg, do którego przypisano wpłatę.
        /// </summary>
        public string Wyroznik { get; set; }

        /// <summary>
        /// Pole Odsetki jest wypełniane cyfrową wartością ukazującą naliczone odsetki za zwłokę na koniec miesiąca raportowego.
        /// </summary>
        public decimal? Odsetki { get; set; }

        /// <summary>
        /// Pole OdsetkiDzien jest wypełniane cyfrową wartością ukazującą naliczone odsetki za zwłokę na dany dzień raportowy.
        /// </summary>
        public decimal? OdsetkiDzien { get; set; }

        /// <summary>
        /// Pole NazwaKth jest wypełniane nazwą kontrahenta.
        /// </summary>
        public string NazwaKth { get; set; }

        /// <summary>
        /// Pole AdresPelnyKth jest wypełniane danymi adresowymi kontrahenta.
        /// </summary>
        public string AdresPelnyKth { get; set; }
    }
}
