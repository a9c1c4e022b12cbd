/*
 * Rows that WybierzTrans returns from ROZRACHUNKI__POZOSTALE_WYBIERZ_TRANS for the ids it is
 * given. Each row carries both the Guid and the Rpo_Rpoid of its item, together with period, MPZ,
 * MPK and document data.
 */
using System;

namespace obreRen.DAL.RozrachunkiPozostale.BOL
{
    public class RozrachunkiPozostaleTransDTO
    {
        public Guid Id_Rozr_Alt { get; set; }
        public string Konto { get; set; }
        public DateTime Data_Wystawienia { get; set; }
        public decimal Kwota_Wn { get; set; }
        public decimal Kwota_Ma { get; set; }
        public string Komentarz { get; set; }
        public string Wyroznik { get; set; }
        public string Wyroznik_Nazwa { get; set; }
        public string Transakcja { get; set; }
        public int Rok_Miesiac { get; set; }
        public string Kod_Mpz { get; set; }
        public string Kod_Mpk { get; set; }
        public string Dokument { get; set; }
        public string Rejestr { get; set; }
        public int Rpo_Rpoid { get; set; }
    }
}
