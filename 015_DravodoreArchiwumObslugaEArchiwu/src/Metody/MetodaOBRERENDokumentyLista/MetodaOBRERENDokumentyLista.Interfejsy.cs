/*
 * Declares a late-bound COM request and result pair for listing documents. The request combines a
 * TablicaStringowIntf list, a boolean permission switch and a FiltryStatusowIntf filter object.
 * The result carries a string list and a boolean.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENDokumentyLista
{
    [ComVisibleAttribute(true)]
    [Guid("D53DB982-AF50-4F07-97EA-88656CF91C04")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MetodaOBRERENDokumentyListaIntf
    {

        #region Deklaracje Atrybutow
        [DispId(1)]
        TablicaStringowIntf ListaMPZ { get; set; }
        /// <summary>
        /// CzySprawdzacUprawnieniaDoMPZ sits between the two object-typed filters at dispatch id 2.
        /// </summary>
        [DispId(2)]
        bool CzySprawdzacUprawnieniaDoMPZ { get; set; }
        [DispId(3)]
        FiltryStatusowIntf FiltryStatusow { get; set; }
        #endregion;
    }

    [ComVisibleAttribute(true)]
    [Guid("19EC967B-1EBA-493D-AC5C-F1A130841C99")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MetodaOBRERENDokumentyListaWynikIntf
    {
        #region Deklaracje Atrybutow
        [DispId(1)]
        string ListaDokumentow { get; set; }
        /// <summary>
        /// Without a DispId attribute, this property's dispatch id is left for COM interop to
        /// assign, unlike ListaDokumentow's fixed id 1.
        /// </summary>
        bool PrzypiszSciezke { get; set; }
        #endregion;
    }
}
