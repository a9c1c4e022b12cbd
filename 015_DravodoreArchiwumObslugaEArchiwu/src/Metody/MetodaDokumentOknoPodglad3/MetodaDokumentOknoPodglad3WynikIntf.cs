/*
 * Declares the result contract that COM clients read back through late-bound IDispatch calls,
 * exposing one read-write boolean under a fixed GUID.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad4;
using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad3
{
    [ComVisibleAttribute(true)]
    [Guid("77896DB2-8273-41CD-844B-ED0069A34BCA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MetodaDokumentOknoPodglad3WynikIntf
    {

        #region Deklaracje Atrybutow
        /// <summary>
        /// Dispatch id 1 is the number late-bound callers bind to, so keep it unchanged.
        /// </summary>
        [DispId(1)]
        bool DokonanoEdycjiDokumentu { get; set; }
        #endregion;
    }
}
