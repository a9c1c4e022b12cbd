/*
 * Declares the IDispatch interfaces for DokumentOknoPodglad2. The file name matches the first
 * preview's interface file, but the namespace keeps these types apart. The request adds
 * CzyOknoNiemodalne at DispId 3 after the two properties kept from the first preview request, and
 * the result keeps the single edit flag.
 */
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad2
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("CC35B37D-2207-4768-BFB8-C2CC3B29EE3D")]
    public interface MetodaDokumentOknoPodglad2Intf
    {
        [DispId(1)]
        string IdDokumentu { get; set; }

        [DispId(2)]
        bool CzyEdycjaZabroniona { get; set; }

        [DispId(3)]
        bool CzyOknoNiemodalne { get; set; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("0E6384A5-09AE-4980-8899-989AB43A02D6")]
    public interface MetodaDokumentOknoPodglad2WynikIntf
    {
        [DispId(1)]
        bool DokonanoEdycjiDokumentu { get; set; }
    }
}
