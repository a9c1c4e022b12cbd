/*
 * Returns an OK flag, false until set, and ListaFirm as one string through
 * MetodaSprawdzUzytkownikaWynikIntf; COM clients see only that interface.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaSprawdzUzytkownika
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7B2BCB7E-8289-4082-A4B1-86F34411CCBA")]
    public class MetodaSprawdzUzytkownikaWynik : MetodaSprawdzUzytkownikaWynikIntf
    {
        public bool OK { get; set; }
        public string ListaFirm { get; set; }
    }
}
