/*
 * Summary row holding an account, a currency and an Mpk id, with nullable currency sums and
 * balances on both sides and a non-nullable Lp.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class ZestawienieTransakcji2PodsKonto
    {
        public string Konto { get; set; }
        public String Symbol_Waluty { get; set; }
        public Int32? Id_Mpk { get; set; }
        public decimal? Suma_Waluta_Wn { get; set; }
        public decimal? Suma_Waluta_Ma { get; set; }
        public decimal? Saldo_Waluta_Wn { get; set; }
        public decimal? Saldo_Waluta_Ma { get; set; }
        public int Lp { get; set; }

    }
}
