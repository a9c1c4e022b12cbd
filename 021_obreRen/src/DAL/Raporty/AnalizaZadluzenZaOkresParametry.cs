/*
 * Carries the filter settings for a debt analysis over a date range as plain settable properties
 * with no logic or validation: text filters, a DataOd–DataDo range, an Mpz list, eight optional
 * integer limits and a criterion string.
 */
using System;
using System.Collections.Generic;
using obreRen.BOL.Slowniki;

namespace obreRen.DAL.Raporty
{
    public class AnalizaZadluzenZaOkresParametry
    {

        public String NaleznosciZobowiazania { get; set; }

        public DateTime DataOd { get; set; }
        public DateTime DataDo { get; set; }

        public String Konto { get; set; }
        public String Kontrahenci { get; set; }
        public String WybraneGrupyKth { get; set; }
        public String PominieteGrupyKth { get; set; }

        /// <summary>
        /// MpzLista is null until a caller assigns it, since no constructor or initializer sets it.
        /// </summary>
        public List<Mpz> MpzLista { get; set; }

        public Int32? Przedzial1 { get; set; }
        public Int32? Przedzial2 { get; set; }
        public Int32? Przedzial3 { get; set; }
        public Int32? Przedzial4 { get; set; }
        public Int32? Przedzial5 { get; set; }
        public Int32? Przedzial6 { get; set; }
        public Int32? Przedzial7 { get; set; }
        public Int32? Przedzial8 { get; set; }

        public String KryteriumRozliczania { get; set; }

    }
}
