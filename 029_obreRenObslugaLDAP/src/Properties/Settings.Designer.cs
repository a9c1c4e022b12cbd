namespace obreRen.ObslugaLDAP.Properties {

    /// <summary>Application settings: the LDAP web service address (callers set their own Url after construction).</summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {

        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/LDAP_WS/LDAPWebService.asmx")]
        public string obreRen_ObslugaLDAP_LDAP_WebService_LDAP_x0020_WebService {
            get {
                return ((string)(this["obreRen_ObslugaLDAP_LDAP_WebService_LDAP_x0020_WebService"]));
            }
        }
    }
}
