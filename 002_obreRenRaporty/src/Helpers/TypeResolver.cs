using System;
using System.Linq;
using obreRen.Utils.Helpers;

namespace obreRen.Raporty.Helpers
{
    /// <summary>
    /// Resolves the report screens and invoice forms of this assembly: names under obreRen.Raporty.
    /// and obreRen.Faktury. as given, a bare name starting with "Rap" to the report's window, the
    /// class of that name with "Form" for "Rap" ("RapSlPlanKont" to FormSlPlanKont); any other name,
    /// and a report with no window, resolves to null.
    /// </summary>
    public class TypeResolver : ITypeResolver
    {
        public string ResolveName(string name)
        {
            if (name.StartsWith("obreRen.Raporty.") || name.StartsWith("obreRen.Faktury."))
                return name;
            if (name.StartsWith("Rap"))
                return typeof(TypeResolver).Assembly.GetTypes().FirstOrDefault(t => t.Name == "Form" + name.Substring(3))?.FullName;
            return null;
        }

        public Type ResolveType(string typeName)
        {
            return Type.GetType(typeName);
        }
    }
}
