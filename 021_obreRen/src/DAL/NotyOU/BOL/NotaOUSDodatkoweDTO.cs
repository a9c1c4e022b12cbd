/*
 * Input row for TablicaSDodatkowe; a missing ID_DODATKU is sent there as -1.
 */
using System.ComponentModel.DataAnnotations;
namespace obreRen.DAL.NotyOU.BOL
{
    public class NotaOUSDodatkoweDTO
    {
         [Key]
        public int? ID_DODATKU { get; set; }
        public string SYMBOL_DODATKU { get; set; }
        public string OPIS { get; set; }
    }
}
