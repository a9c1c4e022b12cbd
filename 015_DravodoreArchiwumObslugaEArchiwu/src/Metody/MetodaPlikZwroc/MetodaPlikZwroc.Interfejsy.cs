/*
 * Declares an IDispatch-only COM request and result pair under fixed GUIDs. The request identifies
 * a document by a string id, and the result returns its payload as a single string property.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaPlikZwroc
{
    [ComVisibleAttribute(true)]
    [Guid("9BBA4A0E-0AE5-46B6-A5FF-752B70FA75C0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MetodaPlikZwrocIntf
    {

        #region Deklaracje Atrybutow
        [DispId(1)]
        string IdDokumentu { get; set; }
        #endregion;
    }

    [ComVisibleAttribute(true)]
    [Guid("BB7A8D77-30CB-4D56-9F5D-2ED1B325040F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MetodaPlikZwrocWynikIntf
    {
        #region Deklaracje Atrybutow
        /// <summary>
        /// Late-bound callers read DaneB64 through dispatch id 1, so keep the id stable.
        /// </summary>
        [DispId(1)]
        string DaneB64 { get; set; }
        #endregion;
    }
}
