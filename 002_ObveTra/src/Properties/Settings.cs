using System.Configuration;

namespace ObveTra.Properties
{
    /// <summary>
    /// Settings of the application configuration file: the trial web service address and the
    /// folder of the authorized signature images.
    /// </summary>
    internal sealed partial class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.WebServiceUrl)]
        [DefaultSettingValue("http://127.0.0.1:8731/Trial.asmx")]
        public string RentetiaInvoice_WebRefTrial_Trial
        {
            get { return (string)this["RentetiaInvoice_WebRefTrial_Trial"]; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("Signature\\")]
        public string AuthorizedSignatureFolder
        {
            get { return (string)this["AuthorizedSignatureFolder"]; }
            set { this["AuthorizedSignatureFolder"] = value; }
        }
    }
}
