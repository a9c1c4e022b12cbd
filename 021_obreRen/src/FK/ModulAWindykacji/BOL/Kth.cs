using System;

namespace obreRen.FK.ModulAWindykacji.BOL
{
    /// <summary>
    /// Identifies a contractor by its SYNORIX code.
    /// </summary>
    public class Kth
    {
        public String SYNORIX { get; set; }
    }
}
