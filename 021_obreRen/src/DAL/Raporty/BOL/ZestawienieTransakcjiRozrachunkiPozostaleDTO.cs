/*
 * Flat row in which the ids, the document number and position, and all four amounts are
 * non-nullable, so unset values read 0. Only TerminZaplaty and DataWystawienia may be null.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class ZestawienieTransakcjiRozrachunkiPozostaleDTO
    {
        public int IdTmpDwa { get; set; }
        public string Konto { get;set; }
        public string Nazwa { get; set; }
        public string Transakcja { get;set; }
        public string Mpk { get;set; }
        public int IdRozrachunku { get;set; }
        public string Mpz { get;set; }
        public string SymbolDokumentu { get;set; }
        /// <summary>
        /// NumerDokumentu and LpDokumentu are plain int here, unlike the int? properties of the
        /// same names in ZestawienieTransakcji1DTO.
        /// </summary>
        public int NumerDokumentu { get;set; }
        public DateTime? TerminZaplaty { get;set; } 
        public DateTime? DataWystawienia { get;set; }
        public string Korekta { get;set; }
        public int LpDokumentu { get;set; }
        public string Komentarz { get;set; }
        public decimal KwotaWn { get;set; }
        public decimal KwotaMa { get; set; }
        public string SymbolWaluty { get;set; }
        public decimal WalutaWn { get;set; }
        public decimal WalutaMa { get;set; }
    }
}
