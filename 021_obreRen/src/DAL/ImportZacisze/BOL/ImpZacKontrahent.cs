/*
 * Plain, all-string data holder that TablicaSImpZacKontrahent copies, in declaration order, into
 * the first ten columns of its row, each under a length declared there.
 */
namespace obreRen.DAL.ImportZacisze.BOL
{
    public class ImpZacKontrahent
    {
        public string NumerKontrahenta { get; set; }
        public string DostawcaOdbiorca { get; set; }
        public string Nazwa { get; set; }
        public string Skrot { get; set; }
        public string Miasto { get; set; }
        public string KodPocztowy { get; set; }
        public string Ulica { get; set; }
        public string Nip { get; set; }
        public string RachunekBankowy { get; set; }
        public string SYNORIX { get; set; }
    }
}
