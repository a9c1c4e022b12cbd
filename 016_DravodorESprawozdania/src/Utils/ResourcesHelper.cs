/*
 * Opens an embedded resource of this helper's assembly by name, or returns null when no resource
 * has that name.
 */
using System.IO;

namespace Dravodor.ESprawozdania.Utils
{
	public static class ResourcesHelper
	{
		public static Stream LoadFromEmbeddedResources(string resourceName)
		{
			var asm = System.Reflection.Assembly.GetExecutingAssembly();
			return asm.GetManifestResourceStream(resourceName);
		}
	}
}
