/*
 * Holds one settlement row per contractor and account: Wn and Ma amounts, due and payment dates, a
 * day count and several text classifiers, all nullable or string.
 */
namespace obreRen.DAL.Raporty.BOL
{
    using System;

    public class AnalizaZadluzenAnalitycznieDTO
    {
        public string Id_Kontrahenta { get; set; }

        public string Nazwa_Kth { get; set; }

        public string Nazwa_Kon { get; set; }

        public string Konto { get; set; }

        public string Transakcja { get; set; }

        public string Kod { get; set; }

        public decimal? Kwota_Wn { get; set; }

        public decimal? Kwota_Ma { get; set; }

        public DateTime? Termin_Zaplaty { get; set; }

        public DateTime? Data_Zaplaty { get; set; }

        public int? Liczba_Dni { get; set; }

        /// <summary>
        /// Czy_Faktura is an int?, not a bool, so it can carry null or any integer rather than only
        /// true or false.
        /// </summary>
        public int? Czy_Faktura { get; set; }

        public string Rodzaj_Rozrachunku { get; set; }

        public string Nip { get; set; }

        public string Zob_Nal { get; set; }
    }
}
