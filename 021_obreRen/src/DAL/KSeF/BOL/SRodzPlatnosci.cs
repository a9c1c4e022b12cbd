/*
 * Row read by ListaRodzKSeF: a payment name with its KSeF code.
 */
using System;

namespace obreRen.DAL.KSeF.BOL
{
    public class SRodzPlatnosci
    {
        public String Nazwa_Platnosci { get; set; }
        public short? Rodzaj_Ksef { get; set; }
    }
}
