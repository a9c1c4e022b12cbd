/*
 * COM-visible entry point that opens a statement of a given kind from XML, optionally read-only,
 * and exposes the XmlSaved event; the fixed GUID and the IUnknown layout give COM clients a stable
 * identity.
 */
using System;
using System.Runtime.InteropServices;

namespace Dravodor.ESprawozdania
{
    [Guid("33EDBFA4-380A-4748-9E3E-E89E8172C7CA")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IESprawozdanie
    {
        void UruchomESprawozdanie(RodzajSprawozdania rodzaj, string xml, bool ReadOnly);

        event EventHandler<SaveXmlEventArgs> XmlSaved;
    }
}
