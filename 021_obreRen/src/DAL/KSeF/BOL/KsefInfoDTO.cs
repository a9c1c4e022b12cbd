/*
 * Flattens session and invoice details into one object whose fields are all strings, including the
 * counts and dates. The Sesja_ prefix marks session fields and the Faktura_ prefix marks invoice
 * fields. Any parsing or formatting is left to whoever fills or reads the object.
 */
namespace obreRen.DAL.KSeF.BOL
{
    public class KsefInfoDTO
    {
        public string Sesja_WsadowaCzyOnline { get; set; }
        public string Sesja_ReferenceNumber { get; set; }
        public string Sesja_TypKontekstu { get; set; }
        public string Sesja_Kontekst { get; set; }
        public string Sesja_KodStatusu { get; set; }
        public string Sesja_OpisStatusu { get; set; }
        public string Sesja_LiczbaFaktur { get; set; }
        public string Sesja_LiczbaPrzyjetychFaktur { get; set; }
        public string Sesja_LiczbaOdrzuconychFaktur { get; set; }
        public string Faktura_Numer { get; set; }
        public string Faktura_NrKsef { get; set; }
        public string Faktura_DataWstawienia { get; set; }
        public string Faktura_Skrot { get; set; }
        public string Faktura_DataPrzeslania { get; set; }
        public string Faktura_DataOtrzymania { get; set; }
        public string UPO { get; set; }

    }
}
