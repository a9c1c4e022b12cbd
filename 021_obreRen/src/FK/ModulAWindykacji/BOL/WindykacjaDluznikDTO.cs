/*
 * One node row returned by WIND_AUTOMATYCZNA_ZWROC. Lp is the key and LpPrzodka points to the
 * parent's Lp, so the rows form a tree. Each row carries values in int and string form.
 */
using System.ComponentModel.DataAnnotations;

namespace obreRen.FK.ModulAWindykacji.BOL
{
    public class WindykacjaDluznikDTO
    {
        [Key]
        public int Lp { get; set; }
        public int? LpPrzodka { get; set; }
        public int Grupa { get; set; }
        public string Opis { get; set; }
        public int? WartoscInt { get; set; }
        public int? WartoscInt_2 { get; set; }
        public string WartoscStr { get; set; }
        public string WartoscOpis { get; set; }
    }
}
