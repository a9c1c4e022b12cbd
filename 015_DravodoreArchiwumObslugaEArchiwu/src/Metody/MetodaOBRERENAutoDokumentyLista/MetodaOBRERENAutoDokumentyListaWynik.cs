/*
 * Internal, so other assemblies cannot construct it directly, yet COM-visible through
 * MetodaOBRERENAutoDokumentyListaWynikIntf; ListaDokumentow carries the document list as one
 * string.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENAutoDokumentyLista
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("FF241336-59F9-4C23-A363-9B53AF5037EB")]
    internal class MetodaOBRERENAutoDokumentyListaWynik : MetodaOBRERENAutoDokumentyListaWynikIntf
    {        
        public string ListaDokumentow { get; set; }
    }
}
