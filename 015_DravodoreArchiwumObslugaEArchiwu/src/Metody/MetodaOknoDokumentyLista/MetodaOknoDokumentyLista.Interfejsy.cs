/*
 * Declares IDispatch-only COM request and result interfaces under fixed GUIDs. The request carries
 * its input as one XML string in MetodaXml, and the result returns one XML string in WynikXml.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOknoDokumentyLista
{
    [ComVisibleAttribute(true)]
    [Guid("51087A55-7DE6-4313-9525-3F0EE9E76F03")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MetodaOknoDokumentyListaIntf
    {

        #region Deklaracje Atrybutow
        [DispId(1)]
        string MetodaXml { get; set; }
        #endregion;
    }

    [ComVisibleAttribute(true)]
    [Guid("A17FD7B8-73DD-41C4-9C82-AE70546D6FF8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MetodaOknoDokumentyListaWynikIntf
    {
        #region Deklaracje Atrybutow
        /// <summary>
        /// Dispatch id 1 on WynikXml is scoped to this result interface and must stay unchanged for
        /// late-bound callers.
        /// </summary>
        [DispId(1)]
        string WynikXml { get; set; }
        #endregion;
    }
}
