/*
 * Holds one case state with its id, ordering number and name.
 */
using System.ComponentModel.DataAnnotations;

namespace obreRen.DAL.Slowniki.BOL
{
    public class StanSprawyDTO
    {
        public decimal Id_Stanu { get; set; }
        public decimal Lp { get; set; }
        public string Nazwa { get; set; }
    }
}
