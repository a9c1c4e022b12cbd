// Stand-in for the eArchiwum archive program's client library: written from 015's calls; not the archive's code.
namespace Dravodor.eArchiwum.ObslugaEArchiwum.Data
{
    public class ParametryLogowania
    {
        public string Serwer { get; set; }
        public string Baza { get; set; }
        public string Login { get; set; }
        public string Haslo { get; set; }
        public string HashHasla { get; set; }
        public string LoginPrawa { get; set; }
        public string LoginKontekstowy { get; set; }
        public string FirmaKontekstowaID { get; set; }
        public string AplikacjaNazwa { get; set; }
        public string AplikacjaWersja { get; set; }
        public string AplikacjaID { get; set; }
    }
}
