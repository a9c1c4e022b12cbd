
/*
 * Plain row holder with account, Mpk and document strings, two separate decimal amounts KwotaWN
 * and KwotaMA, and a nullable Numer; it carries no logic.
 */
namespace obreRen.DAL.Raporty.BOL
{
    public class MaterialyITowaryWDrodzeDTO
    {
        public string Nazwa { get; set; }
        public string Konto { get; set; }
        public string Mpk { get; set; }
        public string Dokument { get; set; }
        public decimal KwotaWN { get; set; }
        public decimal KwotaMA { get; set; }
        public string Transakcja { get; set; }
        public int? Numer { get; set; }
        public string Komentarz { get; set; }
        public string SYNORIX { get; set; }
    }
}
