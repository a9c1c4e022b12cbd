/*
 * Holds the inputs for one export: a name and description, the column definitions, and the data
 * and summary rows as untyped lists. Each column maps a data field name to a header text. The
 * three-argument constructor can reuse that same field name as the summary field.
 */
using System.Collections;
using System.Collections.Generic;

namespace obreRen.Utils
{
    public class EksportParametry
    {
        public string Opis { get; set; }
        public string Nazwa { get; set; }
        public IEnumerable<EksportKolumna> Kolumny { get; set; }
        public IList Dane { get; set; }
        public IList Podsumowanie { get; set; }
    }

    public class EksportKolumna
    {
        public EksportKolumna()
        {
        }

        public EksportKolumna(string nazwaPolaDane) :
            this()
        {
            NazwaPolaDane = nazwaPolaDane;
        }

        public EksportKolumna(string nazwaPolaDane, string opis) : 
            this(nazwaPolaDane)
        {
            Opis = opis;
        }

        public EksportKolumna(string nazwaPolaDane, string opis, bool podsumowanie) : 
            this(nazwaPolaDane, opis)
        {
            if (podsumowanie)
            {
                NazwaPolaPodsumowanie = nazwaPolaDane;
            }
        }

        public string Opis { get; private set; }
        public string NazwaPolaDane { get; private set; }
        /// <summary>
        /// This is set by the constructor only when summing is requested; otherwise it stays null
        /// unless it is assigned.
        /// </summary>
        public string NazwaPolaPodsumowanie { get; set; }
        public string FormatString { get; set; }
    }
}
