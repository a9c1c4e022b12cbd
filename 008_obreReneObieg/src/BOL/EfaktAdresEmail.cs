/*
 * One e-mail address row per firm, keyed by Id, with WYROZNIK code and its description.
 */
using System.ComponentModel.DataAnnotations;

namespace obreRen.eObieg.BOL
{
    public class EfaktAdresEmail
    {
        [Key]
        public int Id { get; set; }
        public decimal ID_FIRMY { get; set; }
        public string EMAIL { get; set; }
        public string WYROZNIK { get; set; }
        public string WYROZNIK_OPIS { get; set; }
    }
}
