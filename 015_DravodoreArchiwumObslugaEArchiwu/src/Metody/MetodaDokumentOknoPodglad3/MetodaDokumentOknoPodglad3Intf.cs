/*
 * Declares the IDispatch parameter interface for DokumentOknoPodglad3. Besides four properties it
 * declares InfoZwrotne at DispId 5, a method that the service can invoke on the caller-supplied
 * object to pass a string back to it.
 */
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad3
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("5188AC5E-AFC9-412A-B850-F06B2DB38D9E")]
    public interface MetodaDokumentOknoPodglad3Intf
    {
        [DispId(1)]
        string IdDokumentu { get; set; }

        [DispId(2)]
        bool CzyEdycjaZabroniona { get; set; }

        [DispId(3)]
        bool CzyOknoNiemodalne { get; set; }

        [DispId(4)]
        string UwagiDoPlikow { get; set; }

        [DispId(5)]
        void InfoZwrotne(string info);

    }
}
