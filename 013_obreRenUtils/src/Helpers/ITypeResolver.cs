/*
 * Contract for mapping a name string to another name and to a runtime Type.
 */
using System;

namespace obreRen.Utils.Helpers
{
    public interface ITypeResolver
    {
        String ResolveName(String name);
        Type ResolveType(String typeName);
    }
}
