/*
 * Internal, so other assemblies cannot construct it directly, but COM-visible through
 * MetodaOBRERENDokumentDaneWynikIntf, carrying DaneDokumentu as a single string.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENDokumentDane
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("21A315E7-A8BD-4763-B76F-508CE336FBF2")]
    internal class MetodaOBRERENDokumentDaneWynik : MetodaOBRERENDokumentDaneWynikIntf
    {
        public string DaneDokumentu { get; set; }
    }
}
