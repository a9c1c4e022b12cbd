/*
 * Two EventArgs types, each carrying one chosen variant: one for the profit-and-loss account, one
 * for the cash-flow statement. Each value is fixed when the object is constructed.
 */
using DevExpress.Pdf;
using System;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public class JednostkaInnaZmianaWariantuRZiSArgs : EventArgs
    {
        /// <summary>
        /// Only the constructor sets this, so handlers can read the variant but not change it.
        /// </summary>
        public RodzajRachunkuZyskowIStrat RodzajRachunkuZyskowIStrat { get; private set; }
        public JednostkaInnaZmianaWariantuRZiSArgs(RodzajRachunkuZyskowIStrat rodzaj)
        {
            RodzajRachunkuZyskowIStrat = rodzaj;
        }
    }

    public class JednostkaInnaZmianaWariantuPrzeplywuArgs : EventArgs
    {
        public RodzajRachunekPrzeplywu RodzajRachunekPrzeplywu { get; private set; }
        public JednostkaInnaZmianaWariantuPrzeplywuArgs(RodzajRachunekPrzeplywu rodzaj)
        {
            RodzajRachunekPrzeplywu = rodzaj;
        }
    }
}
