/*
 * Contract with a single method that resolves a runtime Type from a name string.
 */
using System;

namespace obreRen.Utils.Services
{
    public interface ITypeResolverService
    {
        Type ResolveType(string name);
    }
}
