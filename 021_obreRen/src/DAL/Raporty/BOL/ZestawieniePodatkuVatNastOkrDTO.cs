/*
 * Flat row with no logic. The amounts are non-nullable decimals, and Rok and Miesiac are ints,
 * whereas ZestawienieKsiegowan2DTO holds its year and month as decimal?.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.DAL.Raporty.BOL
{
    public class ZestawieniePodatkuVatNastOkrDTO
    {
    
        public int Numer { get; set; }
        public string Symbol { get; set; } 
        public string IdKontrahenta { get; set; } 
        public string NazwaPelna { get; set; } 
        public string NazwaSkr { get; set; } 
        public string Konto { get; set; } 
        public string Mpz { get; set; } 
        public string Mpk { get; set; } 
        public string Transakcja { get; set; } 
        /// <summary>
        /// Only the three dates are nullable, so a missing date stays null while a missing amount
        /// becomes 0.
        /// </summary>
        public DateTime? DataWystawienia { get; set; } 
        public DateTime? DataObPodatk { get; set; } 
        public DateTime? DataPotwKor { get; set; } 
        public decimal KwotaBrutto { get; set; } 
        public decimal KwotaNetto { get; set; } 
        public decimal KwotaVat { get; set; } 
        public int Rok { get; set; } 
        public int Miesiac { get; set; }
    }
}
