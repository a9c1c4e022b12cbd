/*
 * Holds one IdDokumentu string behind MetodaPlikZwrocIntf; COM clients reach it only through that
 * interface under its fixed GUID.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaPlikZwroc
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("CE7B3B68-99F7-4A2D-98C5-C17B017B07D0")]
    public class MetodaPlikZwroc : MetodaPlikZwrocIntf
    {
        public string IdDokumentu { get; set; }
	}
}
