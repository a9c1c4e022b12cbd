/*
 * Encrypts a named section of the running executable's configuration file in place and reads the
 * "secureAppSettings" section as name/value pairs.
 */
using System;
using System.Configuration;
using System.Collections.Specialized;
using System.Data.SqlClient;

namespace obreRen.Utils
{
    public static class ConfigurationHelper
    {
        public static void ProtectSection(string sectionName)
        {
            Configuration configuration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            ConfigurationSection section = configuration.GetSection(sectionName);
            // A section that is missing from the file is reported as an ApplicationException.
            if (section == null)
            {
                throw new ApplicationException("Odczyt sekcji \"" + sectionName
                    + "\" pliku konfiguracyjnego nie powiódł się.");
            }

            if (!section.SectionInformation.IsProtected)
            {
                // DataProtectionConfigurationProvider encrypts with Windows DPAPI, so the
                // protected file can be decrypted only on the machine that wrote it.
                section.SectionInformation.ProtectSection("DataProtectionConfigurationProvider");
            }
            // Saves even when the section was already protected.
            configuration.Save();
        }

        public static readonly string SECURE_APP_SETTINGS = "secureAppSettings";

        public static NameValueCollection SecureAppSettings { 
            get
            {
                // Protected sections are decrypted when read; the result is null when the section
                // is missing or is not a NameValueCollection.
                return ConfigurationManager.GetSection(SECURE_APP_SETTINGS) as NameValueCollection;
            }
        }

    }
}
