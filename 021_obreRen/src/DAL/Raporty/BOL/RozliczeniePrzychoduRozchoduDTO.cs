/*
 * Holds one flat row as settable properties, grouped by the prefixes Fa, Wb and Dok. Only
 * FaDataWystawienia and FaTerminZaplaty are nullable. The amounts, IdZaplaty, IdFirmy, DocNumer
 * and the Wb and Dok dates are non-nullable, so a row missing them shows 0 or DateTime.MinValue
 * rather than null. IdFirmy and DocNumer are decimals, not ints.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.DAL.Raporty.BOL
{
    public class RozliczeniePrzychoduRozchoduDTO
    {
        public int IdZaplaty { get; set; }
        public string RozTransakcji { get; set; }
        public string Mpk { get; set; }
        public string Konto { get; set; }
        public decimal IdFirmy { get; set; }
        public decimal ZaplataWN { get; set; }
        public decimal ZaplataMA { get; set; }
        /// <summary>
        /// These two dates can be null, unlike WbDataWystawienia and DokDataWystawienia below, so
        /// formatting code must check them before use.
        /// </summary>
        public DateTime? FaDataWystawienia { get; set; }
        public DateTime? FaTerminZaplaty { get; set; }
        public decimal FaWN { get; set; }
        public decimal FaMA { get; set; }
        public string Dokument { get; set; }
        public string IdKontrahenta { get; set; }
        public string NazwaKth { get; set; }        
        public string AdresPelnyKth { get; set; }
        public string Nip { get; set; }
        public DateTime WbDataWystawienia { get; set; }
        public decimal WbPrzychod { get; set; }
        public decimal WbRozchod { get; set; }
        public string WbTypOperacji { get; set; }
        public decimal DocNumer { get; set; }
        public DateTime DokDataWystawienia { get; set; }
        public string DokSymbolDokumentu { get; set; }
        public string DokNumerWyciagu { get; set; }
    }
}
