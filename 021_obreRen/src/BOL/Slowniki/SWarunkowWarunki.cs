/*
 * Pairs a decimal condition id, used as the key, with a name.
 */
namespace obreRen.BOL.Slowniki
{
    using System.ComponentModel.DataAnnotations;
    public class SWarunkowWarunki
    {
        [Key]
        public decimal Id_Warunku { get; set; }

        public string Nazwa { get; set; }
    }
}
