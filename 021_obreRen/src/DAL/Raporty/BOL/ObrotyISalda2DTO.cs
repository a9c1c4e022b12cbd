/*
 * Holds one row of account figures as settable properties, and every numeric property is nullable,
 * so a missing value stays null instead of 0. Six properties carry [Display(AutoGenerateField =
 * false)], which tells data-annotation-aware grids and forms not to generate a column or field for
 * them, so they travel with the row but stay out of view unless a view adds them explicitly.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.DAL.Raporty.BOL
{
    public class ObrotyISalda2DTO
    {
        /// <summary>
        /// Without this attribute the property would show up as a column in any view that generates
        /// its fields from this type; the same applies to each property marked this way below.
        /// </summary>
        [Display(AutoGenerateField = false)]
        public int? Id_Konta { get; set; }
        public string Konto { get; set; }
        [Display(AutoGenerateField = false)]
        public string Mpk_Sort { get; set; }
        public string Mpk_Kod { get; set; }
        public decimal? Bilans_Otw_Wn { get; set; }
        public decimal? Bilans_Otw_Ma { get; set; }
        public decimal? Obroty_Mc_Wn { get; set; }
        public decimal? Obroty_Mc_Ma { get; set; }
        public decimal? Obroty_N_Wn { get; set; }
        public decimal? Obroty_N_Ma { get; set; }
        public decimal? Obroty_Wn { get; set; }
        public decimal? Obroty_Ma { get; set; }
        public decimal? Saldo_Wn { get; set; }
        public decimal? Saldo_Ma { get; set; }
        [Display(AutoGenerateField = false)]
        public int? Id_Mpk { set; get; }
        [Display(AutoGenerateField = false)]
        public string F_Bilansowe { get; set; }
        [Display(AutoGenerateField = false)]
        public string Konto_Mastera { get; set; }
        public int? Rok { get; set; }
        public int? Miesiac { get; set; }
        /// <summary>
        /// Nullable like the other amounts, so null here means no value was supplied, not a zero
        /// balance.
        /// </summary>
        public decimal? Saldo_Sald { get; set; }
        public string Nazwa { get; set; }
        [Display(AutoGenerateField = false)]
        public string Poczatek_Konta { get; set; }        
    }
}
