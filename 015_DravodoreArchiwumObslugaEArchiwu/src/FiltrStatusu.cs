/*
 * Holds one status filter for COM clients, reached only through FiltrStatusuIntf: a status name, a
 * NegacjaFiltra flag and a string table of status values.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7B6A01A9-E556-4275-A969-17643E33B109")]
    public class FiltrStatusu : FiltrStatusuIntf
    {
        public string NazwaStatusu { get; set; }
        public Boolean NegacjaFiltra { get; set; }
        public TablicaStringowIntf WartosciStatusow { get; set; }
    }
}
