/*
 * Adds five read-only, application-scoped web-service URL settings to the partial Settings class;
 * each property reads its value through the base indexer under a key identical to its own name.
 */
using System.Configuration;

namespace ObveTra.Properties
{
    /// <summary>
    /// Addresses of the web services the WebRef* proxies call. They point at this machine, where
    /// stubs/WebServices answers them (port 8731); the application configuration file can move them.
    /// </summary>
    internal sealed partial class Settings
    {
        /// <summary>
        /// Application scope makes the value read-only at run time; the default URL applies when
        /// the configuration file supplies none.
        /// </summary>
        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.WebServiceUrl)]
        [DefaultSettingValue("http://127.0.0.1:8731/Registration.asmx")]
        public string RentetiaInvoice_WebRefRegister_Registration
        {
            // The key must match the property name exactly, since the settings base class locates
            // values by property name; rename both together.
            get { return (string)this["RentetiaInvoice_WebRefRegister_Registration"]; }
        }

        /// <summary>
        /// The remaining four follow the same pattern, differing only in the .asmx path on the same
        /// host and port.
        /// </summary>
        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.WebServiceUrl)]
        [DefaultSettingValue("http://127.0.0.1:8731/Setup.asmx")]
        public string RentetiaInvoice_WebRefSetup_Setup
        {
            get { return (string)this["RentetiaInvoice_WebRefSetup_Setup"]; }
        }

        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.WebServiceUrl)]
        [DefaultSettingValue("http://127.0.0.1:8731/AutoUpdate.asmx")]
        public string RentetiaInvoice_WebRefAutoUpdate_AutoUpdate
        {
            get { return (string)this["RentetiaInvoice_WebRefAutoUpdate_AutoUpdate"]; }
        }

        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.WebServiceUrl)]
        [DefaultSettingValue("http://127.0.0.1:8731/Announcement.asmx")]
        public string RentetiaInvoice_WebRefAnnouncement_Announcement
        {
            get { return (string)this["RentetiaInvoice_WebRefAnnouncement_Announcement"]; }
        }

        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.WebServiceUrl)]
        [DefaultSettingValue("http://127.0.0.1:8731/CheckSupportPlan.asmx")]
        public string RentetiaInvoice_WebRefCheckSupportPlan_CheckSupportPlan
        {
            get { return (string)this["RentetiaInvoice_WebRefCheckSupportPlan_CheckSupportPlan"]; }
        }
    }
}
