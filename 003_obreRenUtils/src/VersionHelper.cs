/*
 * Reads an assembly's file version and reports whether an assembly loaded from the Global Assembly
 * Cache is older than a required version.
 */
using System;
using System.Reflection;

namespace obreRen.Utils
{
    public static class VersionHelper
    {
        public static string FileVersion(Assembly assembly)
        {
            AssemblyFileVersionAttribute attribute = (AssemblyFileVersionAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyFileVersionAttribute), false);
            // An assembly with no AssemblyFileVersion attribute leaves attribute null, so reading
            // Version throws.
            return attribute.Version;
        }

        public static bool OldFileVersionInGAC(Assembly assembly, string currentVersion, out string info)
        {
            // An assembly not loaded from the GAC always gives false with empty info.
            if (assembly.GlobalAssemblyCache)
            {
                string assemblyFileVersion = FileVersion(assembly);
                var fileVersion = new Version(assemblyFileVersion);
                var requiredVersion = new Version(currentVersion);
                // Version compares part by part as numbers, so "1.2.3" is older than "1.10",
                // although a string comparison would put it after.
                if (fileVersion.CompareTo(requiredVersion) < 0)
                {
                    info = string.Format("Zestaw: {0}\r\nWersja pliku w Global Assembly Cache: {1}\r\nWersja wymagana: {2}",
                        assembly.FullName, assemblyFileVersion, currentVersion);
                    return true;
                }
            }
            info = string.Empty;
            return false;
        }
    }
}
