/*
 * Derives the report settings from an already loaded JednostkaMikro by testing the runtime type of
 * each of its four choice slots. Item gives the introduction, Item1 the balance sheet, Item2 the
 * profit and loss account and Item3 the additional information. Each slot maps to the
 * JednostkaMikro, JednostkaInna or JednostkaMala member of the matching enum.
 */
using System;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych
{
    public class JednostkaMikroSettings
    {
        /// <summary>
        /// Wczytaj never sets this value, so it keeps whatever it held before.
        /// </summary>
        public Boolean CzyWTysiacach { get; set; }
        public RodzajWprowadzenia RodzajWprowadzenia { get; set; }
        public RodzajBilansu RodzajBilansu { get; set; }
        public RodzajRZiS RodzajRZiS { get; set; }
        public MikroWariantRZiS MikroWariantRZiS { get; set; }
        public RodzajInformacjiDodatkowych RodzajInformacjiDodatkowych { get; set; }

        /// <summary>
        /// A null argument, a null slot, or a slot holding none of the listed types leaves the
        /// matching property unchanged. A reused instance can therefore keep values from an earlier
        /// report.
        /// </summary>
        public void Wczytaj(JednostkaMikro jednostkaMikro)
        {
            if (jednostkaMikro != null)
            {
                if (jednostkaMikro.Item != null)
                {
                    if (jednostkaMikro.Item is JednostkaMikroInformacjeOgolneJednostkaMikro)
                        this.RodzajWprowadzenia = RodzajWprowadzenia.JednostkaMikro;
                    else if (jednostkaMikro.Item is JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna)
                        this.RodzajWprowadzenia = RodzajWprowadzenia.JednostkaInna;
                    else if (jednostkaMikro.Item is JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala)
                        this.RodzajWprowadzenia = RodzajWprowadzenia.JednostkaMala;
                }

                if (jednostkaMikro.Item1 != null)
                {
                    if (jednostkaMikro.Item1 is BilansJednostkaMikro)
                        this.RodzajBilansu = RodzajBilansu.JednostkaMikro;
                    else if (jednostkaMikro.Item1 is BilansJednostkaInna)
                        this.RodzajBilansu = RodzajBilansu.JednostkaInna;
                    else if (jednostkaMikro.Item1 is BilansJednostkaMala)
                        this.RodzajBilansu = RodzajBilansu.JednostkaMala;
                }

                if (jednostkaMikro.Item2 != null)
                {
                    if (jednostkaMikro.Item2 is RZiSJednostkaMikro)
                    {
                        this.RodzajRZiS = RodzajRZiS.JednostkaMikro;
                        // This cast cannot yield null, because the is test above has already
                        // matched.
                        var rzisMikro = jednostkaMikro.Item2 as RZiSJednostkaMikro;
                        // Only the micro profit and loss account has a variant. A
                        // TPozycjaSprawozdania in its Item selects WariantF, a RZiSJednostkaMikroG
                        // selects WariantG, and anything else leaves MikroWariantRZiS unchanged.
                        if (rzisMikro.Item is TPozycjaSprawozdania)
                            this.MikroWariantRZiS = MikroWariantRZiS.WariantF;
                        else if (rzisMikro.Item is RZiSJednostkaMikroG)
                            this.MikroWariantRZiS = MikroWariantRZiS.WariantG;
                    }
                    else if (jednostkaMikro.Item2 is RZiSJednostkaInna)
                        this.RodzajRZiS = RodzajRZiS.JednostkaInna;
                    else if (jednostkaMikro.Item2 is RZiSJednostkaMala)
                        this.RodzajRZiS = RodzajRZiS.JednostkaMala;
                }

                if (jednostkaMikro.Item3 != null)
                {
                    if (jednostkaMikro.Item3 is JednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikro)
                        this.RodzajInformacjiDodatkowych = RodzajInformacjiDodatkowych.JednostkaMikro;
                    else if (jednostkaMikro.Item3 is JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaInna)
                        this.RodzajInformacjiDodatkowych = RodzajInformacjiDodatkowych.JednostkaInna;
                    else if (jednostkaMikro.Item3 is JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaMala)
                        this.RodzajInformacjiDodatkowych = RodzajInformacjiDodatkowych.JednostkaMala;
                }
            }
        }
    }
}
