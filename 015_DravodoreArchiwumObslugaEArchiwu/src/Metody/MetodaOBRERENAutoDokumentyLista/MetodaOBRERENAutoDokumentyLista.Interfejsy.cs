/*
 * Declares a COM request and result pair for listing documents, reached only through IDispatch
 * under fixed GUIDs. The request collects filters as three string-array properties typed
 * TablicaStringowIntf and one FiltryStatusowIntf object. The result returns the matching list as
 * one string.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENAutoDokumentyLista
{
    [ComVisibleAttribute(true)]
    [Guid("019AC408-5F7E-4795-A7E7-84C04B915163")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MetodaOBRERENAutoDokumentyListaIntf
    {

        #region Deklaracje Atrybutow
        /// <summary>
        /// Dispatch ids 1 to 4 on this request are fixed bindings for late-bound callers; adding a
        /// filter needs a new, unused id.
        /// </summary>
        [DispId(1)]
        TablicaStringowIntf ListaMPZ { get; set; }
        /// <summary>
        /// String array of SYNORIX counterparty values to filter by.
        /// </summary>
        [DispId(2)]
        TablicaStringowIntf ListaSYNORIXKontrahentow { get; set; }
        [DispId(3)]
        TablicaStringowIntf WyroznikiDok { get; set; }
        /// <summary>
        /// This property takes a FiltryStatusowIntf object, not a string array, so callers must
        /// pass a compatible COM object here.
        /// </summary>
        [DispId(4)]
        FiltryStatusowIntf FiltryStatusow { get; set; }
        #endregion;
    }

    [ComVisibleAttribute(true)]
    [Guid("1A60AC57-0AD4-4CB2-AAE1-720BF507BE66")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MetodaOBRERENAutoDokumentyListaWynikIntf
    {
        #region Deklaracje Atrybutow
        /// <summary>
        /// The whole document list comes back as a single string rather than as a collection
        /// object.
        /// </summary>
        [DispId(1)]
        string ListaDokumentow { get; set; }
        #endregion;
    }
}
