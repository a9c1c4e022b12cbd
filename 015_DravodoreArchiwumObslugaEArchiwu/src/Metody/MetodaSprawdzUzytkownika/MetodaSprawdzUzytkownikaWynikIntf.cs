/*
 * Declares the IDispatch-only COM result of a user check, returning a boolean plus a company list
 * packed into one string.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaSprawdzUzytkownika
{
    [ComVisibleAttribute(true)]
    [Guid("267B97F2-C839-4610-8426-3A0D20022FE1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MetodaSprawdzUzytkownikaWynikIntf
    {
        #region Deklaracje Atrybutow
        /// <summary>
        /// Dispatch ids 1 and 2 fix how late-bound callers reach OK and ListaFirm.
        /// </summary>
        [DispId(1)]
        bool OK { get; set; }
        [DispId(2)]
        string ListaFirm { get; set; }
        #endregion;
    }
}
