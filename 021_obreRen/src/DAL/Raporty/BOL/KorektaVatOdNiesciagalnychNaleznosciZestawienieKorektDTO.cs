/*
 * Nineteen-property value carrier with no logic; only the strings can be null, so the ints,
 * decimals, the Guid and DataUtworzenia always hold a value.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class KorektaVatOdNiesciagalnychNaleznosciZestawienieKorektDTO
    {
        public int IdKorektry { get; set; }
        public int IdSprawyPoz { get; set; }
        public int IdSprawy { get; set; }
        public Guid IdRozrAlt { get; set; }
        public int IdKonta { get; set; }
        public string Transakcja { get; set; }
        public string Wyroznik { get; set; }
        public decimal KwotaNetto { get; set; }
        public decimal KwotaVat { get; set; }
        public decimal KwotaBrutto { get; set; }
        public DateTime DataUtworzenia { get; set; }
        public string Utworzyl { get; set; }
        public string NumerDok { get; set; }
        /// <summary>
        /// KorektaRokMiesiac is a string while Rok and Miesiac are separate ints; nothing in this
        /// class ties them together.
        /// </summary>
        public string KorektaRokMiesiac { get; set; }
        public string NumerPelny { get; set; }
        public int Rok { get; set; }
        public int Miesiac { get; set; }
        public string IdKontrahenta { get; set; }
        public string NazwaSkr { get; set; }
    }
}
