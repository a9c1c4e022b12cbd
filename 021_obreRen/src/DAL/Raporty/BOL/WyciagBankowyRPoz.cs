/*
 * One position of the WyciagBankowy report: a line number, an account and its name, Kwota_Wn and
 * Kwota_Ma, and a comment.
 */
namespace obreRen.DAL.Raporty.BOL
{
    public class WyciagBankowyRPoz
    {
        public int Lp { get; set; }
        public string Konto_Nazwa { get; set; }
        public decimal Kwota_Wn { get; set; }
        public decimal Kwota_Ma { get; set; }
        public string Komentarz { get; set; }
        public string Konto { get; set; }

    }
}
