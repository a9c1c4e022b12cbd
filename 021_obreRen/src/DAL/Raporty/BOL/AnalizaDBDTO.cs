/*
 * Plain property container for one row: identity and address text, ten nullable Zadluz_ amounts,
 * two text fields, a nullable day count, and country, Synorix and currency strings. Nothing is
 * computed here.
 */
namespace obreRen.DAL.Raporty.BOL
{
    public class AnalizaDBDTO
    {
        public string Nazwa_Pelna { get; set; }

        public string Adres { get; set; }

        public string Miasto { get; set; }

        public string Nip { get; set; }

        /// <summary>
        /// Zadluz_Ter and Zadluz_1 to Zadluz_9 are independent nullable values. The class keeps no
        /// total and derives none.
        /// </summary>
        public decimal? Zadluz_Ter { get; set; }

        public decimal? Zadluz_1 { get; set; }

        public decimal? Zadluz_2 { get; set; }

        public decimal? Zadluz_3 { get; set; }

        public decimal? Zadluz_4 { get; set; }

        public decimal? Zadluz_5 { get; set; }

        public decimal? Zadluz_6 { get; set; }

        public decimal? Zadluz_7 { get; set; }

        public decimal? Zadluz_8 { get; set; }

        public decimal? Zadluz_9 { get; set; }

        public string Naleznosci_Sporne { get; set; }

        public string Noty_Odsetkowe { get; set; }

        public int? Termin_Zaplaty_Dni { get; set; }

        public string Kod_Kraju { get; set; }

        public string Synorix { get; set; }

        public string Symbol_Waluty { get; set; }
    }
}
