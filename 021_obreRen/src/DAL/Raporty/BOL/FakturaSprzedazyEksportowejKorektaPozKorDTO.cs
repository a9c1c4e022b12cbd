/*
 * Holds one line row with every property of FakturaSprzedazyEksportowejPozDTO, same names and
 * types, plus three nullable Razem_ totals at the end; it has no logic.
 */
using System;
using System.Data.SqlClient;
using obreRen.DAL.Raporty;
using obreRen.Utils;

namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Dane zwracane przez procedurę RAP__FAKTURA_SPRZEDAZY_EKSPORTOWEJ procedurę - KorektaPozKor
    /// </summary>
    public class FakturaSprzedazyEksportowejKorektaPozKorDTO
    {
        public Guid Alt_Key_Fak { get; set; }
        public string Brutto_Netto { get; set; }
        public string Nazwa_Towaru { get; set; }
        public string Nazwa_Towaru_Cn_Pkwiu { get; set; }
        public string Symbol_Towaru { get; set; }
        public string Kod_Kreskowy { get; set; }
        public string Symbol_Jed { get; set; }
        public string Symbol_Sww_Pkwiu { get; set; }
        public decimal Cena { get; set; }
        /// <summary>
        /// Cena_Po_Upuscie is the only nullable price; Cena, Upust and Ilosc read zero when unset.
        /// </summary>
        public decimal? Cena_Po_Upuscie { get; set; }

        public decimal Upust { get; set; }
        public decimal Ilosc { get; set; }
        public string Symbol_Vat { get; set; }

        public Guid Alt_Spr_Poz { get; set; }
        public decimal? Wartosc_Netto { get; set; }
        public decimal? Kwota_Vat { get; set; }
        public decimal? Wartosc_Brutto { get; set; }

        /// <summary>
        /// These totals sit on each line row, so every row of a result can carry them, and all
        /// three may be null.
        /// </summary>
        public decimal? Razem_Netto { get; set; }
        public decimal? Razem_Kwota_Vat { get; set; }
        public decimal? Razem_Brutto { get; set; }
    }
}
