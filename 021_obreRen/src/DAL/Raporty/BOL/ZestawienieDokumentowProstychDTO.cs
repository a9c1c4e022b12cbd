/*
 * Row holding the Wn and Ma amounts as nullable decimals and their counts as nullable ints,
 * alongside the Symbol, KodMpz and Konto strings.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class ZestawienieDokumentowProstychDTO
    {

        
        public  string Symbol { get; set; } 
        public  string KodMpz { get; set; } 
        public  string NazwaMpz { get; set; } 
        public  string Konto { get; set; } 
        public  Nullable<decimal> KwotaWn { get; set; } 
        public  Nullable<decimal> KwotaMa { get; set; } 
        public  Nullable<int> IloscWn { get; set; } 
        public  Nullable<int> IloscMa { get; set; }
    }
}
