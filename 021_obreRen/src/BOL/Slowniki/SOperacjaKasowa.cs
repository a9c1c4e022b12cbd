/*
 * Holds one row keyed by Id_Operacji, with a nullable Id_Operacji_Przodka, an integer Poziom and
 * plain text fields for group, name, procedure, account, rate and Wyroznik.
 */
using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Slowniki
{
    public class SOperacjaKasowa
    {
        [Key]
        public decimal Id_Operacji { get; set; }
        public decimal? Id_Operacji_Przodka { get; set; }
        public decimal Id_Firmy { get; set; }
        public int Poziom { get; set; }
        public string Grupa { get; set; }
        public string Nazwa { get; set; }
        public string Procedura { get; set; }
        public string Konto { get; set; }
        public string Kurs_Domyslny { get; set; }
        public string Wyroznik { get; set; }
    }
}
