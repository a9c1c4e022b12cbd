/*
 * Summary row for one currency, with the same nullable sums and balances as
 * ZestawienieTransakcji2PodsKonto but no account or Mpk.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class ZestawienieTransakcji2PodsWaluta
    {
        public String Symbol_Waluty { get; set; }
        public decimal? Suma_Waluta_Wn { get; set; }
        public decimal? Suma_Waluta_Ma { get; set; }
        public decimal? Saldo_Waluta_Wn { get; set; }
        public decimal? Saldo_Waluta_Ma { get; set; }
        public int Lp { get; set; }

    }
}
