/*
 * Holds a contractor group with its tree position and parent position. IdPozDrzewoStr gives the
 * nullable position as text, for example 42 becomes "42", and returns an empty string when no
 * value is set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.BOL.Slowniki
{
    public class GrupaKth
    {
        public int IdGrupy { get; set; }
        public int? IdPozDrzewo { get; set; }
        public int? PrzodekIdPozDrzewo { get; set; }
        public string Opis { get; set; }

        public string IdPozDrzewoStr()
        {
            return IdPozDrzewo.HasValue ? Convert.ToString(IdPozDrzewo.Value) : String.Empty;
        }
    }
}
