/*
 * Row whose DataWystawienia and TerminZaplaty are non-nullable and read DateTime.MinValue when
 * unset, while both amounts and DataUtworzeniaStatusu are nullable.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class ZestawienieNaleznosciWgStatusowOdpisowDTO
    {
       
        public  string StatusOdpisu { get; set; } 
        public  string Konto { get; set; } 
        public  string NazwaKonta { get; set; } 
        public  string Transakcja { get; set; } 
        public  string Mpk { get; set; } 
        public  string Mpz { get; set; } 
        public  string Dokument { get; set; } 
        public  DateTime DataWystawienia { get; set; } 
        public  DateTime TerminZaplaty { get; set; } 
        public  Nullable<decimal> KwotaWN { get; set; } 
        public  Nullable<decimal> KwotaMA { get; set; } 
        public  Nullable<DateTime> DataUtworzeniaStatusu { get; set; }
    }
}
