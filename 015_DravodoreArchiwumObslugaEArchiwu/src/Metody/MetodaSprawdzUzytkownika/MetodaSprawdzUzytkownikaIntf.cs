using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaSprawdzUzytkownika
{
    /// <summary>
    /// Input for checking a user. It has no members: the user comes from the login parameters.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("A6C2E0D5-47F1-4B8E-B3A9-5D18C7E2F460")]
    public interface MetodaSprawdzUzytkownikaIntf
    {
    }
}
