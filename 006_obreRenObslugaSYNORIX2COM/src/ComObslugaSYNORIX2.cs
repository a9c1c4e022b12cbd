using System.Runtime.InteropServices;

namespace ObslugaSYNORIX2 {
    /// <summary>
    /// The component's coclass as an embedded interop type: the object created by CLSID
    /// 70F783B7-0D48-43BB-A917-1D765B45C747 is cast to it and used through IComObslugaSYNORIX2.
    /// </summary>
    [ComImport, Guid("E875E2E5-8CCE-4C91-9A99-CD5AE52E9AC1")]
    [TypeIdentifier]
    public interface ComObslugaSYNORIX2 : IComObslugaSYNORIX2
    {
    }
}
