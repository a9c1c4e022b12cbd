/*
 * Holds one contractor row of payments split into Zaplaty_Ter and nine numbered buckets. It
 * mirrors the debt row in AnalizaZadluzenWgTerminowPlatnosciKontrahentamiDTO, but every amount
 * here is nullable and there are no address fields.
 */
namespace obreRen.DAL.Raporty.BOL
{   
    public class AnalizaZaplatWgTerZapKthDTO
    {
        public string Id_Kontrahenta { get; set; }

        public string Skrot { get; set; }

        public string Nazwa_Pelna { get; set; }

        public string Konto { get; set; }

        public decimal? Zaplaty_Ogolem { get; set; }

        public decimal? Zaplaty_Ter { get; set; }

        public decimal? Zaplaty_1 { get; set; }

        public decimal? Zaplaty_2 { get; set; }

        public decimal? Zaplaty_3 { get; set; }

        public decimal? Zaplaty_4 { get; set; }

        public decimal? Zaplaty_5 { get; set; }

        public decimal? Zaplaty_6 { get; set; }

        public decimal? Zaplaty_7 { get; set; }

        public decimal? Zaplaty_8 { get; set; }

        public decimal? Zaplaty_9 { get; set; }

        /// <summary>
        /// Loose positive and negative payments are kept apart, and Zaplaty_Ostateczne is stored as
        /// given rather than computed from them.
        /// </summary>
        public decimal? Zaplaty_Luzne_Dodatnie { get; set; }

        public decimal? Zaplaty_Luzne_Ujemne { get; set; }

        public decimal? Zaplaty_Ostateczne { get; set; }

        public string Kod { get; set; }
    }
}
