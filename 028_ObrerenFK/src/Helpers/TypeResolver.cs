using System;
using obreRen.Utils.Helpers;

namespace obreRen.FK.Helpers
{
	public class TypeResolver : ITypeResolver
	{
		/// <summary>
		/// Only names in the obreRen.FK. namespace pass; other names give null. A null name throws.
		/// </summary>
		public string ResolveName(string name)
		{
			if (name.StartsWith("obreRen.FK."))
			{
				return name;
            }
			return null;
		}
		public Type ResolveType(string typeName)
		{
			return Type.GetType(typeName);
		}
	}
}
