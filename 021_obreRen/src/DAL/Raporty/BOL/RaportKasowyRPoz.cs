/*
 * One line of a cash report. Kwota_Wn and Kwota_Ma are non-nullable, while Lp, Nr_Kp and Nr_Kw may
 * be null.
 */
namespace obreRen.DAL.Raporty.BOL
{
    public class RaportKasowyRPoz
    {
        public System.Nullable<decimal> Lp { get; set; }
        public string Konto { get; set; }
        public string Nazwa { get; set; }
        public string Komentarz { get; set; }
        public decimal Kwota_Ma { get; set; }
        public System.Nullable<decimal> Nr_Kp { get; set; }
        public decimal Kwota_Wn { get; set; }
        public System.Nullable<decimal> Nr_Kw { get; set; }
        public string Nazwa_Kpk { get; set; }
        public string Anulowany { get; set; }

    }
}
