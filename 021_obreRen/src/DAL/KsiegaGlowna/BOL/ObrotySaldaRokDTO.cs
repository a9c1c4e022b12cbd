/*
 * Row shape for the DBO.OBROTY__I_SALDA_ROK result; every member is nullable, so a NULL column
 * value can be held instead of failing the mapping.
 */
namespace obreRen.DAL.KsiegaGlowna.BOL
{
    public class ObrotySaldaRokDTO
    {
        public int? Num_Mies { get; set; }
        public string Miesiac { get; set; }
        public int? Rok { get; set; }
        public decimal? Bilans_Otw_Wn { get; set; }
        public decimal? Bilans_Otw_Ma { get; set; }
        public decimal? Obroty_Wn { get; set; }
        public decimal? Obroty_Ma { get; set; }
        public decimal? Obroty_Ns_Wn { get; set; }
        public decimal? Obroty_Ns_Ma { get; set; }
        public decimal? Saldo_Wn { get; set; }
        public decimal? Saldo_Ma { get; set; }
    }
}
