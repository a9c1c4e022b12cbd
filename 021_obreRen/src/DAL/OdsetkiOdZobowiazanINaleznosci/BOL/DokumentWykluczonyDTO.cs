/*
 * Holds one excluded-document record with its symbol, company id and description, keyed by a
 * nullable id.
 */
using System.ComponentModel.DataAnnotations;

namespace obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL
{
    public class DokumentWykluczonyDTO
    {
        [Key]
        public int? Id_Dok_Wykluczonego { get; set; }
        public string Symbol_Dokumentu { get; set; }
        public decimal Id_Firmy { get; set; }
        public string Opis { get; set; }
    }
}
