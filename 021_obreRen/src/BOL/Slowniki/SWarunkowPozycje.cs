/*
 * A condition entry keyed by a decimal id, holding the condition text.
 */
using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Slowniki
{
    public class SWarunkowPozycje
    {
        [Key]
        public decimal Id_Warunku { get; set; }
        
        public string Warunek { get; set; }
    }
}
