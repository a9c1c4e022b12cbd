/*
 * Holds one row pairing Konto_Z with Konto_Na for a company and year, with an optional Id_Mpk and
 * the year's name in Rok_Nazwa.
 */
using System.ComponentModel.DataAnnotations;
using System.Data.SqlTypes;

namespace obreRen.BOL.Slowniki
{
    public class SPrzeksiegowania_BO
    {
        [Key]
        public decimal Id_Firmy { get; set; }
        public decimal Id_Przeksiegowania { get; set; }
        public string Konto_Z { get; set; }
        public string Konto_Na { get; set; }
        public int Id_Rok { get; set; }
        public decimal? Id_Mpk { get; set; }
        public string Kod { get; set; }
        public string Rok_Nazwa { get; set; }
    }
}
