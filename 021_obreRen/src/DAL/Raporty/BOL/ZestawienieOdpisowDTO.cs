/*
 * Row in which KwotaWN is a non-nullable decimal but KwotaMA is nullable, so an unset WN reads 0
 * while an unset MA stays null. All three dates are non-nullable.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class ZestawienieOdpisowDTO
    {
 
        public  string IdKontrahenta { get; set; } 
        public  string NazwaKTH { get; set; } 
        public  string Mpk { get; set; } 
        public  string Konto { get; set; } 
        public  string Transakcja { get; set; } 
        public  decimal KwotaWN { get; set; } 
        public  Nullable<decimal> KwotaMA { get; set; } 
        public  DateTime DataWystawienia { get; set; } 
        public  DateTime TerminZaplaty { get; set; } 
        public  string StatusOdpisu { get; set; } 
        public DateTime DataOdpisu { get; set; } 
        public string Dokument { get; set; }
    }
}
