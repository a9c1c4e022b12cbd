/*
 * Row and helper shapes for the RozrachunkiPozostale form. RozrachunkiPozostaleDTO receives the
 * detail rows that ZwrocListe maps from LIST__ROZRACHUNKI_POZOSTALE. Id_IntGuid carries one
 * selected row id into ListaIdTVP. SD_Opis receives the symbol and description pairs from
 * ListaSDok_DP_RDok.
 */
using System;

namespace obreRen.DAL.RozrachunkiPozostale.BOL
{
    public class RozrachunkiPozostaleDTO
    {
        /// <summary>
        /// Rpo_Rpoid is the int id that ZapiszUwagi matches against RPO_RPOID, and it writes the
        /// result into the Rpo_Uwagi column.
        /// </summary>
        public Int32 Rpo_Rpoid { get; set; }
        public Guid Id_Rozr_Alt { get; set; }
        public string Konto { get; set; }
        public string Mpk_Kod { get; set; }
        public string Mpk_Nazwa { get; set; }
        public string Mpz_Kod { get; set; }
        public string Mpz_Nazwa { get; set; }
        public decimal Kwota_Wn { get; set; }
        public decimal Kwota_Ma { get; set; }
        public decimal Waluta_Wn { get; set; }
        public decimal Waluta_Ma { get; set; }
        public string Symbol_Waluty { get; set; }
        public string Transakcja { get; set; }
        public string Komentarz { get; set; }
        public DateTime Data_Wystawienia { get; set; }
        public DateTime? Termin_Zaplaty { get; set; }
        public string Rozliczona { get; set; }
        public decimal Miesiac { get; set; }
        public decimal Rok { get; set; }
        public string Nazwa_Konta { get; set; }
        public string Dokument { get; set; }
        public string Rpo_Uwagi { get; set; }
        public string Rpo_Transakcja_Pierwotna { get; set; }
    }

    /// <summary>
    /// Each item becomes one dbo.ListaIdTableType record whose IdInt and IdGuid columns take these
    /// two nullable values.
    /// </summary>
    public class Id_IntGuid
    {
        public int? IdInt { get; set; }
        public Guid? IdGuid { get; set; }
    }

    public class SD_Opis
    {
        public string Symbol_Dokumentu { get; set; }
        public string Opis { get; set; }
    }
}
