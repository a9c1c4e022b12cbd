/*
 * Counterparty row that ZwrocListeKontrahentow returns, keyed by Id_Kontrahenta.
 * Zajecia_Komornicze is a nullable bool, so an absent value reads as null rather than false.
 */
using System.ComponentModel.DataAnnotations;

namespace obreRen.DAL.KompensatyAutomatyczne.BOL
{
    public class KompensataKontrahenciA
    {
        [Key]
        public string Id_Kontrahenta { get; set; }

        public string Nazwa_Skr { get; set; }

        public string Nazwa_Pelna { get; set; }

        public string Nip { get; set; }

        public bool? Zajecia_Komornicze { get; set; }

        public string Email { get; set; }
        public string Symbol_Waluty { get; set; }
    }
}
