/*
 * Holds one row of amounts and dates as settable properties. Lp is a non-nullable int that reads 0
 * when unset, while the dates, Kwota_Wn, Kwota_Ma and Suma are nullable, so totals built from
 * these rows have to treat null apart from zero.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.DAL.Raporty.BOL
{
    public class PotwierdzenieSaldaTransakcjeDTO
    {
        public int Lp { get; set; }
        public string Id_Kth { get; set; }
        public string Transakcja { get; set; }
		public DateTime? Data_Wys { get; set; }
        public decimal? Kwota_Wn { get; set; }
        public decimal? Kwota_Ma { get; set; }
        public DateTime? Termin_Zap { get; set; }
        public string Komentarz { get; set; }
		public decimal? Suma { get; set; }
		public string Opis_A { get; set; }
		public string Opis_B { get; set; }
		public string Opis { get; set; }
        public string Symbol_Waluty { get; set; }
    }
}
