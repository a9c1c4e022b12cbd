/*
 * Turns a name into a Type by asking the resolvers in constructor order; the first one whose
 * ResolveName gives a non-empty name decides.
 */
using System;

namespace obreRen.Utils.Services
{
    public sealed class TypeResolverService : obreRen.Utils.Services.ITypeResolverService
    {
        private readonly obreRen.Utils.Helpers.ITypeResolver[] _TypeResolvers;

        public TypeResolverService(params obreRen.Utils.Helpers.ITypeResolver[] resolvers)
        {
            _TypeResolvers = resolvers;
        }

        public Type ResolveType(string name)
        {
            foreach (var resolver in _TypeResolvers)
            {
                var typeName = resolver.ResolveName(name);
                if (!string.IsNullOrEmpty(typeName))
                {
                    // This result is returned even if it is null, and the later resolvers are not
                    // tried.
                    return resolver.ResolveType(typeName);
                }
            }
            return null;
        }
    }
}
