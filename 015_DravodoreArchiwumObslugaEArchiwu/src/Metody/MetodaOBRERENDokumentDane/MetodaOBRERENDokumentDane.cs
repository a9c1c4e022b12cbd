/*
 * Holds one IdDokumentu string behind MetodaOBRERENDokumentDaneIntf; COM clients reach it only
 * through that interface under its fixed GUID.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENDokumentDane
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("BA2AAA11-014B-402B-A500-37C49002B536")]
    public class MetodaOBRERENDokumentDane : MetodaOBRERENDokumentDaneIntf
    {
        public string IdDokumentu { get; set; }
    }
}
