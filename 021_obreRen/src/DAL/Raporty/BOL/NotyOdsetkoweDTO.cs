/*
 * Holds one row as settable properties. Lp is a nullable long and Id_Odsetek a nullable Guid,
 * while Id_Noty_Int, Liczba_Dni and Sort are non-nullable ints that read 0 when unset. Id_Noty_Int
 * and Numer_Noty also appear, with the same types, on NotyOdsetkoweNagDTO.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.DAL.Raporty.BOL
{
    public class NotyOdsetkoweDTO
    {
        public long? Lp { get; set; }              
		public int Id_Noty_Int { get; set; }    
        public string Transakcja { get; set; }
        public DateTime? Data_Wystawienia { get; set; }        
        public decimal? Kwota_Do_Zaplaty { get; set; }        
        public DateTime? Termin_Zaplaty { get; set; }
        public DateTime? Data_Zaplaty { get; set; }
        public int Liczba_Dni { get; set; }
        public decimal? Kwota_Odsetek { get; set; }
        public Guid?  Id_Odsetek { get; set; } 
        public string Numer_Noty { get; set; }
        public int Sort { get; set; }
    }
}
