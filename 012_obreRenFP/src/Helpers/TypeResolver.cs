using obreRen.Utils.Helpers;
using System;

namespace obreRen.FP.Helpers
{
    public class TypeResolver : ITypeResolver
    {
        public string ResolveName(string name)
        {
            // Only names under obreRen.FP. resolve; everything else yields null.
            if (name.StartsWith("obreRen.FP."))
                return name;
            return null;
        }

        public Type ResolveType(string typeName)
        {
            return Type.GetType(typeName);
        }

    }
}
