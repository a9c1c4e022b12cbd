/*
 * Declares the COM interfaces for status filters. A filter names a status and carries a negation
 * flag and a list of status values held in a string list. A filter collection gathers such
 * filters. Both lists are built by calling Dodaj once per item and are read back with Zwroc by
 * index, alongside each list's count property.
 */
using System;

using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("1B1FD2C6-7BB7-463A-9B02-11C9AA98DA14")]
    public interface FiltrStatusuIntf
    {
        [DispId(1)]
        string NazwaStatusu { get; set; }

        [DispId(2)]
        bool NegacjaFiltra { get; set; }

        [DispId(3)]
        TablicaStringowIntf WartosciStatusow { get; set; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("0ABDBFC2-23F6-489B-B273-782B4496532F")]
    public interface FiltryStatusowIntf
    {
        [DispId(1)]
        void Dodaj(FiltrStatusuIntf filtr);

        [DispId(2)]
        FiltrStatusuIntf Zwroc(int indeks);

        [DispId(3)]
        int LiczbaFiltrow { get; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("D86AD619-DF5E-4CF6-9AA7-646D30FAC6A4")]
    public interface TablicaStringowIntf
    {
        [DispId(1)]
        void Dodaj(String wartosc);

        [DispId(2)]
        String Zwroc(int indeks);

        [DispId(3)]
        int LiczbaStringow { get; }
    }
}
