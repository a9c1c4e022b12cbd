/*
 * A team code, used as the key, paired with the team's name.
 */
using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Slowniki
{
    public class SZespol
    {
        [Key]
        public int SZP_Kod { get; set; }

        public string SZP_Nazwa { get; set; }
    }
}
