/*
 * An Mpz entry that implements IMpz, with an id, an optional parent id, a company id, a code, a
 * name and three flags.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.BOL.Slowniki
{
    public class Mpz : IMpz
    {
        public Int32 IdMpz { get; set; }

        public Int32? IdMpzPrzodka { get; set; }

        public Int32 IdFirmy { get; set; }

        public String Kod { get; set; }

        public String Nazwa { get; set; }

        public Boolean Aktywny { get; set; }

        public Boolean KsiegowanieDozwolone { get; set; }

        public Boolean UkrytyNaLiscieWyboru { get; set; }

        /// <summary>
        /// Returns the id as text, for example 15 becomes "15". Because IdMpz is not nullable, this
        /// never returns an empty string, unlike GrupaKth.IdPozDrzewoStr.
        /// </summary>
        public String IdMpzStr()
        {
            return Convert.ToString(IdMpz);
        }
    }
}
