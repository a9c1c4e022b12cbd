/*
 * Declares two IDispatch-only COM interfaces with fixed GUIDs, forming a request and result pair.
 * The caller fills in two string identifiers and two boolean switches on the request. The result
 * interface hands back a single boolean.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad4
{
    [ComVisibleAttribute(true)]
    [Guid("A48C7D25-E3C5-40F3-AF3B-C9087F6DCA05")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MetodaDokumentOknoPodglad4Intf
    {

        #region Deklaracje Atrybutow
        /// <summary>
        /// Late-bound callers address these four properties by dispatch ids 1 to 4, so renumbering
        /// or reusing an id breaks existing callers.
        /// </summary>
        [DispId(1)]
        string IdDokumentu { get; set; }
        [DispId(2)]
        string IdPliku { get; set; }
        [DispId(3)]
        bool CzyEdycjaZabroniona { get; set; }
        [DispId(4)]
        bool CzyOknoNiemodalne { get; set; }
        #endregion;
    }

    [ComVisibleAttribute(true)]
    [Guid("A313068D-192F-4618-869C-9CC4833AF38B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MetodaDokumentOknoPodglad4WynikIntf
    {

        #region Deklaracje Atrybutow
        /// <summary>
        /// This result keeps dispatch id 1 for its only flag.
        /// </summary>
        [DispId(1)]
        bool DokonanoEdycjiDokumentu { get; set; }
        #endregion;
    }
}
