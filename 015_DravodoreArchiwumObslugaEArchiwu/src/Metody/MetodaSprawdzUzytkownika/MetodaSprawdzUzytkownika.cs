/*
 * Has no members of its own; it gives COM clients a creatable object implementing
 * MetodaSprawdzUzytkownikaIntf under a fixed GUID.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaSprawdzUzytkownika
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("36B42A6B-820B-4015-A28E-A2E49CB6B2E0")]
    public class MetodaSprawdzUzytkownika: MetodaSprawdzUzytkownikaIntf
	{
    }
}
