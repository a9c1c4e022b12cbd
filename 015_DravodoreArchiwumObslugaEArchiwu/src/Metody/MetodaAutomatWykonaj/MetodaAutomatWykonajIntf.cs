/*
 * Declares the IDispatch parameter and result interfaces for AutomatWykonaj. The request goes in
 * as the MetodaXml string and the reply comes back as the WynikXml string, each at DispId 1 of its
 * own interface.
 */
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaAutomatWykonaj
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("C0812C2B-39E6-4047-A27E-6755ADBBB40E")]
    public interface MetodaAutomatWykonajIntf
    {
        [DispId(1)]
        string MetodaXml { get; set; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("58496564-263C-4396-BC13-97BF7D4C7A16")]
    public interface MetodaAutomatWykonajWynikIntf
    {
        [DispId(1)]
        string WynikXml { get; set; }
    }
}
