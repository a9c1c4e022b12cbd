/*
 * Opens a named manifest resource of this assembly as a stream; GetManifestResourceStream returns
 * null for an unknown name.
 */
using System.IO;
using System.Reflection;

namespace Dravodor.ESprawozdania.Utils
{
    public static class ResourcesHelper
    {
        public static Stream LoadFromEmbeddedResources(string resourceName)
        {
            var assembly = Assembly.GetExecutingAssembly();
            return assembly.GetManifestResourceStream(resourceName);
        }
    }
}
