/*
 * Holds one row pairing Konto_Z with Konto_Na for a company and year, plus a non-nullable Przebieg
 * value and an Okres string. Only Id_Firmy carries [Key].
 */
using System.ComponentModel.DataAnnotations;
using System.Data.SqlTypes;

namespace obreRen.BOL.Slowniki
{
    public class SPrzeksiegowania_BZ
    {
        [Key]
        public decimal Id_Firmy { get; set; }
        public decimal Id_Przeksiegowania { get; set; }
        public string Konto_Z { get; set; }
        public string Konto_Na { get; set; }
        public decimal Przebieg { get; set; }
        public string Okres { get; set; }
        public int Id_Rok { get; set; }
        public string Rok_Nazwa { get; set; }
    }
}
