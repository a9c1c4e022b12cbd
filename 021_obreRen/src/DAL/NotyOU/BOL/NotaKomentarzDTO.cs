/*
 * Holds one comment row that NotyOU_DAL.ZwrocListeKomentarzy reads from NOTY_OU_S_KOMENTARZY_LISTA
 * for a note symbol and a one-character flag.
 */
using System.ComponentModel.DataAnnotations;
using obreRen.Utils;

namespace obreRen.DAL.NotyOU.BOL
{
    public class NotaKomentarzDTO
    {
        public int Id_Komentarza { get; set; }
        public int Id_Symbolu_Noty { get; set; }
        public string Nazwa { get; set; }
        public string Tresc { get; set; }
        public string Obciazenie_Uznanie { get; set; }
    }
}
