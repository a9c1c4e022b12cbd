/*
 * Declares the IDispatch interfaces for DokumentOknoPodglad. The request carries a document ID
 * string and the CzyEdycjaZabroniona flag. The result carries one flag, DokonanoEdycjiDokumentu,
 * which is returned to the caller.
 */
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("E0CF114F-5014-45E2-BB1D-AE10B6182E3F")]
    public interface MetodaDokumentOknoPodgladIntf
    {
        [DispId(1)]
        string IdDokumentu { get; set; }

        [DispId(2)]
        bool CzyEdycjaZabroniona { get; set; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("25863BF1-190B-4F52-8B5C-B5A0150AE965")]
    public interface MetodaDokumentOknoPodgladWynikIntf
    {
        [DispId(1)]
        bool DokonanoEdycjiDokumentu { get; set; }
    }
}
