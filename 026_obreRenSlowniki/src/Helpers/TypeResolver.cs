using System;
using obreRen.Utils.Helpers;

namespace obreRen.Slowniki.Helpers
{
    /// <summary>
    /// Resolves names only for types in the obreRen.Slowniki namespace; any other name resolves
    /// to null. A name with no type of its own ("obreRen.Slowniki.PlanKontWybor") resolves to
    /// its window, Form + the last part of the name.
    /// </summary>
    public class TypeResolver : ITypeResolver
    {
        public string ResolveName(string name)
        {
            if (name.StartsWith("obreRen.Slowniki."))
                return name;
            return null;
        }

        public Type ResolveType(string typeName)
        {
            var i = typeName.LastIndexOf('.') + 1;
            return Type.GetType(typeName) ?? Type.GetType(typeName.Substring(0, i) + "Form" + typeName.Substring(i));
        }
    }
}
