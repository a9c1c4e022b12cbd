/*
 * Holds one transaction row with the same fields as AnalizaZadluzenAnalitycznieDTO up to
 * Rodzaj_Rozrachunku. It then carries an issue date and a document symbol instead of Nip and
 * Zob_Nal.
 */
namespace obreRen.DAL.Raporty.BOL
{
    using System;

    public class AnalizaZaplatWgTerZapAnalitycznieDTO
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
        /// Czy_Faktura is an int?, not a bool, so values other than 0 and 1, or null, can be
        /// carried.
        /// </summary>
        public int? Czy_Faktura { get; set; }

        public string Rodzaj_Rozrachunku { get; set; }

        public DateTime? Data_Wystawienia { get; set; }

        public string Symbol_Dokumentu { get; set; }
    }
}
