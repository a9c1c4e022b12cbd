/*
 * Carries one row of the KorektaVatOdNiesciagalnychNaleznosci payment listing and has no behaviour
 * of its own. It holds gross, net and VAT amounts, document and counterparty identifiers, and
 * several date and period fields. The non-nullable DateTime members read as DateTime.MinValue
 * until assigned. IdUtworzyl is a decimal while IdKontrahenta is a string.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class KorektaVatOdNiesciagalnychNaleznosciZestawienieZaplatDTO
    {
        public decimal KwotaBrutto { get; set; }
        public decimal KwotaNetto { get; set; }
        public decimal KwotaVat { get; set; }
        public DateTime DataWystawienia { get; set; }
        public decimal IdUtworzyl { get; set; }
        public DateTime DataUtworzenia { get; set; }
        public Guid IdKsiegowaniaAlt { get; set; }
        /// <summary>
        /// OdliczenieRok and OdliczenieMiesiac are ints kept beside the string MiesiacOdliczenia
        /// and the separate Rok and Miesiac pair, and nothing here keeps them consistent.
        /// </summary>
        public int OdliczenieRok { get; set; }
        public int OdliczenieMiesiac { get; set; }
        public string Uzytkownik { get; set; }
        public string Transakcja { get; set; }
        public string NumerDok { get; set; }
        public string MiesiacOdliczenia { get; set; }
        public string IdKontrahenta { get; set; }
        public string NazwaSkr { get; set; }
        public string NumerPelny { get; set; }
        public int Rok { get; set; }
        public int Miesiac { get; set; }
        public DateTime TerminZaplaty { get; set; }
    }
}
