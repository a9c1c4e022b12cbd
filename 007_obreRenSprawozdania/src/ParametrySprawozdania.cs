/*
 * Carries the year, month and Mpz list that a report is computed for, and names three report kinds
 * as string constants.
 */
using obreRen.BOL.Slowniki;
using obreRen.Utils;
using System.Collections.Generic;

namespace obreRen.Sprawozdania
{
    public class ParametrySprawozdania : IParametrySprawozdania
    {
        public ParametrySprawozdania(int rok, int miesiac, List<Mpz> mpzLista)
        {
            this.Rok = rok;
            this.Miesiac = miesiac;
            // A null list becomes an empty one, so MpzLista is never null.
            this.MpzLista = mpzLista ?? new List<Mpz>();
        }

        public bool KontoWyliczDB
        {
            get
            {
                return true;
            }
        }

        public int Rok { get; }

        public int Miesiac { get; }

        public List<Mpz> MpzLista { get; }
    }

    public static class RodzajSprawozdania
    {
        public static readonly string BILANS = "BILANS";
        public static readonly string RZIS = "RZIS";
        public static readonly string ANALIZY = "ANALIZY";
    }
}
