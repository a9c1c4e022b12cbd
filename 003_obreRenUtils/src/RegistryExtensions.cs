/*
 * Stores booleans in the registry as integer values 0 and 1; a null key gives the default on read
 * and is ignored on write.
 */
using System;
using Microsoft.Win32;

namespace obreRen.Utils
{
    public static class RegistryExtensions
    {
        public static bool ReadBool(this RegistryKey registryKey, string name, bool defaultValue)
        {
            // The stored value must be an integer, since other kinds make the unboxing cast throw;
            // any nonzero number reads as true.
            return registryKey == null ? defaultValue : Convert.ToBoolean((int)registryKey.GetValue(name, Convert.ToInt32(defaultValue)));
        }

        public static void WriteBool(this RegistryKey registryKey, string name, bool value)
        {
            if (registryKey != null)
                registryKey.SetValue(name, Convert.ToInt32(value));
        }
    }
}
