/*
 * Two EventArgs subclasses, each carrying one value passed to its constructor: a
 * RodzajRachunekPrzeplywu or a RodzajRachunkuZyskowIStrat.
 */
namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    using System;

    public class JednostkaInnaZmianaWariantuPrzeplywuArgs : EventArgs {
        /// <summary>
        /// The private setter means only this class can assign the value, so handlers can read it
        /// but not change it.
        /// </summary>
        public RodzajRachunekPrzeplywu RodzajRachunekPrzeplywu { get; private set; }
        public JednostkaInnaZmianaWariantuPrzeplywuArgs(RodzajRachunekPrzeplywu rodzaj) {
            RodzajRachunekPrzeplywu = rodzaj;
        }
    }

    public class JednostkaInnaZmianaWariantuRZiSArgs : EventArgs {
        public RodzajRachunkuZyskowIStrat RodzajRachunkuZyskowIStrat { get; private set; }
        public JednostkaInnaZmianaWariantuRZiSArgs(RodzajRachunkuZyskowIStrat rodzaj) {
            RodzajRachunkuZyskowIStrat = rodzaj;
        }
    }
}
