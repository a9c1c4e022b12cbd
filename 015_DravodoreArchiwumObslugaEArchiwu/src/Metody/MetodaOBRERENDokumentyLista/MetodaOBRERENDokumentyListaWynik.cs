/*
 * Internal but COM-visible through MetodaOBRERENDokumentyListaWynikIntf; returns ListaDokumentow
 * as one string plus a PrzypiszSciezke flag that stays false until set.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENDokumentyLista
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B5DC8F59-8970-466B-A199-77AB5F3CFC02")]
    internal class MetodaOBRERENDokumentyListaWynik : MetodaOBRERENDokumentyListaWynikIntf
    {
        public string ListaDokumentow { get; set; }
        public Boolean PrzypiszSciezke { get; set; }
    }
}
