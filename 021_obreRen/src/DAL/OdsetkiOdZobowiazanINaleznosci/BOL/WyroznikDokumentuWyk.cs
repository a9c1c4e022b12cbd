/*
 * Describes one excluded marker entry for a document symbol. TablicaWyrDokWykluczoneU sends only
 * its Id_Wyr_Wykluczonego and turns a null id into -1.
 */
using obreRen.Utils;
using System.ComponentModel.DataAnnotations;

namespace obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL
{
    public class WyroznikDokumentuWyk
    {
        [Key]
        public int? Id_Wyr_Wykluczonego { get; set; }
        public string Wyroznik { get; set; }
        public int? Id_Firmy { get; set; }
        public string Symbol_Dokumentu { get; set; }
        public string Nazwa_Skr { get; set; }
        public string Rodzaj { get; set; }
    }
}
