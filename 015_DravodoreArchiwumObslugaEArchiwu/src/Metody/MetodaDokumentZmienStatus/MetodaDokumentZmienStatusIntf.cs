/*
 * Declares an IDispatch-only COM request contract, under a fixed GUID, that carries four string
 * values: a document id, a status name, a status value and a comment.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentZmienStatus
{
    [ComVisibleAttribute(true)]
    [Guid("B92BA487-235A-48F0-90BE-3677EF2F670B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MetodaDokumentZmienStatusIntf
    {
        
        #region Deklaracje Atrybutow
        /// <summary>
        /// Dispatch ids 1 through 4 must stay unique and unchanged, because late-bound COM clients
        /// resolve these properties by number.
        /// </summary>
        [DispId(1)]
        string IdDokumentu { get; set; }
        [DispId(2)]
        string NazwaStatusu { get; set; }
        [DispId(3)]
        string WartoscStatusu { get; set; }
        [DispId(4)]
        string Komentarz { get; set; }
        #endregion;
    }
}
