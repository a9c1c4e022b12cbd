/*
 * Flat row with no logic. NumerDokumentu, LpDokumentu, both dates and every amount are nullable,
 * so null means no value was supplied.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class ZestawienieTransakcji1DTO
    {
        
       
        public string Konto { get; set; } 
        public string Transakcja { get; set; } 
        public string IdKontrahenta { get; set; } 
        public string SymbolDokumentu { get; set; } 
        public int? NumerDokumentu { get; set; } 
        public DateTime? TerminZaplaty { get; set; } 
        public DateTime? DataWystawienia { get; set; } 
        /// <summary>
        /// NumerRap is a string here, so any numeric value must be converted before it is assigned.
        /// </summary>
        public string NumerRap { get; set; } 
        public string Korekta { get; set; } 
        public int? LpDokumentu { get; set; } 
        public string Komentarz { get; set; } 
        public string SymbolRejestru { get; set; } 
        public Nullable<decimal> KwotaWn { get; set; } 
        public Nullable<decimal> KwotaMa { get; set; } 
        public string SymbolWaluty { get; set; } 
        public Nullable<decimal> WalutaWn { get; set; } 
        public Nullable<decimal> WalutaMa { get; set; } 
        public string Mpk { get; set; } 
        public string NazwaKth { get; set; } 
        public string Nip { get; set; } 
        public string Mpz { get; set; }
    }
}
