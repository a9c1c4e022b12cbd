/*
 * Rows that SprawdzTransakcje maps from ED_SPRAWDZ_TRANSAKCJE, with amounts, period and creator
 * and modifier data. Modification and settlement fields are nullable because those values may be
 * absent.
 */
using System;

namespace obreRen.DAL.RozrachunkiPozostale.BOL
{
    public class SprTransakcjaDTO
    {
        public string Dokument { get; set; }
        public string Rejestr { get; set; }
        public DateTime Data_Wystawienia { get; set; }
        public decimal Kwota_Wn { get; set; }
        public decimal Kwota_Ma { get; set; }
        public DateTime? Data_Rozliczenia { get; set; }
        public decimal Miesiac { get; set; }
        public decimal Rok { get; set; }
        public decimal Id_Utworzyl { get; set; }
        public DateTime Data_Utworzenia { get; set; }
        public decimal? Id_Modyfikowal { get; set; }
        public DateTime? Data_Modyfikacji { get; set; }
        public string Transakcja { get; set; }
        public string Nazwa_Wyroznika { get; set; }
        public string Wyroznik { get; set; }
    }
}
