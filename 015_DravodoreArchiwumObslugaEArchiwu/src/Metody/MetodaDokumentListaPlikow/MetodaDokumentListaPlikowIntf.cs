/*
 * Declares the IDispatch parameter and result interfaces for DokumentListaPlikow. A document ID
 * string goes in, and the file list comes back as one string, ListaPlikow, rather than as a
 * collection.
 */
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentListaPlikow
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("05D0606E-E1BE-4AE8-AEB8-4F406247302A")]
    public interface MetodaDokumentListaPlikowIntf
    {
        [DispId(1)]
        string IdDokumentu { get; set; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("A3FDD099-BC0F-4304-A6B3-42F0019EA5E8")]
    public interface MetodaDokumentListaPlikowWynikIntf
    {
        [DispId(1)]
        string ListaPlikow { get; set; }
    }
}
