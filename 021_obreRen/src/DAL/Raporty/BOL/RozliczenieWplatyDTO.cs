/*
 * Holds one row as settable properties. KwotaWn and KwotaMa are non-nullable decimals that read 0
 * when unset, and DataWystawienia reads DateTime.MinValue, so an absent amount shows as 0, not
 * null. Every other property is text.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.DAL.Raporty.BOL
{
    public class RozliczenieWplatyDTO
    {
        public string Konto { get; set; }
        public string Transakcja { get; set; }
        public decimal KwotaWn { get; set; }
        public decimal KwotaMa { get; set; }
        public string Komentarz { get; set; }
        public string KontoNazwa { get; set; }
        public string KontrahentNazwa { get; set; }
        public string Dokument { get; set; }
        public string KontrahentAdres { get; set; }
        public string FirmaNazwa { get; set; }
        public string FirmaAdres { get; set; }
        public DateTime DataWystawienia { get; set; }
        public string NumerWyciagu { get; set; }
    }
}
