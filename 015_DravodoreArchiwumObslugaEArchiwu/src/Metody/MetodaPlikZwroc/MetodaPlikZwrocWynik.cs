/*
 * Internal, so other assemblies cannot construct it directly, but COM-visible through
 * MetodaPlikZwrocWynikIntf, carrying one DaneB64 string.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaPlikZwroc
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6B89D984-8059-48A3-84EE-B8E445AE42F0")]
    internal class MetodaPlikZwrocWynik : MetodaPlikZwrocWynikIntf
	{
        public string DaneB64 { get; set; }
    }
}
