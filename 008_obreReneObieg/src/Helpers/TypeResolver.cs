using System;

namespace obreRen.eObieg.Helpers
{
    /// <summary>
    /// Resolves names only for types in the obreRen.eObieg namespace; any other name resolves to
    /// null.
    /// </summary>
    public class TypeResolver : obreRen.Utils.Helpers.ITypeResolver
    {
        public string ResolveName(string name)
        {
            if (name.StartsWith("obreRen.eObieg."))
                return name;
            else
                return null;
        }

        public Type ResolveType(string typeName)
        {
            return Type.GetType(typeName);
        }

    }
}
