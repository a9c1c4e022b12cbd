/*
 * Declares an IDispatch-only COM request and result pair under fixed GUIDs. The request takes a
 * document id string, and the result returns that document's data as one string.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENDokumentDane
{
    [ComVisibleAttribute(true)]
    [Guid("8087F07A-D7AB-44B2-BF4D-C3442FE41D94")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MetodaOBRERENDokumentDaneIntf
    {

        #region Deklaracje Atrybutow
        /// <summary>
        /// Dispatch id 1 is the only binding on this request, so late-bound callers reach
        /// IdDokumentu by that number.
        /// </summary>
        [DispId(1)]
        string IdDokumentu { get; set; }
        #endregion;
    }

    [ComVisibleAttribute(true)]
    [Guid("947DD25E-3508-40DC-B559-04462BC08BD0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MetodaOBRERENDokumentDaneWynikIntf
    {

        #region Deklaracje Atrybutow
        [DispId(1)]
        string DaneDokumentu { get; set; }
        #endregion;
    }


}
