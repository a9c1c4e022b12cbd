/*
 * Flat row with no nullable members and no logic. When the source leaves them unset, every decimal
 * and the int Rok read 0, and both DateTime fields read DateTime.MinValue.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class ZestawienieAnulowanychKorektDTO
    {
        
        

        public  string Konto { get; set; } 
        public  int Rok { get; set; } 
        public  string Transakcja { get; set; } 
        public  string Korekta { get; set; } 
        public decimal Kwota { get; set; } 
        public DateTime DataWystawienia { get; set; } 
        public string SYNORIX { get; set; } 
        public string NazwaPelna { get; set; } 
        public decimal Netto { get; set; } 
        public decimal Vat { get; set; } 
        public string Mpk { get; set; } 
        public string Mpz { get; set; } 
        public string Rejestr { get; set; } 
        public string GrupaKth { get; set; } 
        public DateTime DataAnulowania { get; set; }
    }
}
