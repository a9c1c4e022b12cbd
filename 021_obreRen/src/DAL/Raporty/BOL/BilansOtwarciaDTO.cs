/*
 * Holds one row keyed by Rok, Miesiac, Konto and Mpk_Kod, with nullable Wn and Ma amounts for both
 * the Bilans_Otw and Saldo_Bo pairs.
 */
namespace obreRen.DAL.Raporty.BOL
{
    public class BilansOtwarciaDTO
    {
        public int? Rok { get; set; }

        public int? Miesiac { get; set; }

        public string Konto { get; set; }

        public string Nazwa { get; set; }

        public string Mpk_Kod { get; set; }

        public decimal? Bilans_Otw_Wn { get; set; }

        public decimal? Bilans_Otw_Ma { get; set; }

        public decimal? Saldo_Bo_Wn { get; set; }

        public decimal? Saldo_Bo_Ma { get; set; }
    }
}
