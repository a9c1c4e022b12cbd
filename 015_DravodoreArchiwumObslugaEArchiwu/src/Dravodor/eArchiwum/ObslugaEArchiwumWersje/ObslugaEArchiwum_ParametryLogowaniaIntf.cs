/*
 * Declares the IDispatch interface for the login object passed as the first argument to every
 * method of ObslugaEArchiwumIntf. It holds only settable string properties, including the ID
 * fields. Their DispIds run from 1 to 11, and late-bound callers depend on those numbers staying
 * fixed.
 */
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("F51996F8-2A72-436A-A86E-8255A5D37CC6")]
    public interface ObslugaEArchiwum_ParametryLogowaniaIntf
    {
        [DispId(1)]
        string Serwer { get; set; }
        [DispId(2)]
        string Baza { get; set; }
        [DispId(3)]
        string Login { get; set; }
        [DispId(4)]
        string Haslo { get; set; }
        [DispId(5)]
        string LoginPrawa { get; set; }
        [DispId(6)]
        string FirmaKontekstowaID { get; set; }
        [DispId(7)]
        string AplikacjaNazwa { get; set; }
        [DispId(8)]
        string AplikacjaWersja { get; set; }
        [DispId(9)]
        string AplikacjaID { get; set; }

        [DispId(10)]
        string LoginKontekstowy { get; set; }

        [DispId(11)]
        string HashHasla { get; set; }

    }
}
