/*
 * Entity for one row of the UZYTKOWNICY table, keyed by the decimal ID_UZYTKOWNIKA column.
 * ToString gives the login, or an empty string when Login is null.
 */
using obreRen.Utils.DB;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace obreRen.Utils.BOL
{
    [Table("UZYTKOWNICY")]
    public class Uzytkownik
    {
        [Key]
        [Column("ID_UZYTKOWNIKA"), Precision(10, 0)]
        public decimal IdUzytkownika { get; set; }
        public string Login { get; set; }
        public string Imie { get; set; }
        public string Nazwisko { get; set; }
        public override string ToString()
        {
            return Login ?? string.Empty;
        }
    }
}
