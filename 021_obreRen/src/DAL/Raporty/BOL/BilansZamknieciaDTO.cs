/*
 * Has the same keys and shape as BilansOtwarciaDTO, with nullable Wn and Ma amounts for the
 * Bilans_Zamkn and Saldo_Bz pairs.
 */
namespace obreRen.DAL.Raporty.BOL
{
    public class BilansZamknieciaDTO
    {
        public int? Rok { get; set; }

        public int? Miesiac { get; set; }

        public string Konto { get; set; }

        public string Nazwa { get; set; }

        public string Mpk_Kod { get; set; }

        public decimal? Bilans_Zamkn_Wn { get; set; }

        public decimal? Bilans_Zamkn_Ma { get; set; }

        public decimal? Saldo_Bz_Wn { get; set; }

        public decimal? Saldo_Bz_Ma { get; set; }
    }
}
