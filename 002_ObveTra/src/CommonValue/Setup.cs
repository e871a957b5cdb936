/*
 * Holds process-wide settings as static state: public mutable fields carry defaults that other
 * code can overwrite, and read-only properties return those fields on every access, so a new field
 * value shows in the next property read. Text values such as the URLs, the company name and the
 * connection credentials come from EmbeddedStrings.StringTable by numeric id. Most of these are
 * looked up again on each read, but the four URL fields are read once, when the type is
 * initialized. The URL-type properties pass the current URL through GetURLType, and DateFormat
 * builds a fresh ObveTra.Setting on every read.
 */
namespace CommonValue
{
    internal class Setup
    {   
        #region IDE
        /// <summary>
        /// Private and never assigned again in this class, so ModelID is fixed at 119.
        /// </summary>
        private static int modelID = 119;
        public static int ModelID { get { return modelID; } }
        #endregion
        #region Application Connection Information
        /// <summary>
        /// Default has no property of its own; EnvironmentType returns it, so the two always agree.
        /// </summary>
        public static int Default = 0;
        /// <summary>
        /// Private and never assigned in this class, so SQLType always returns 0.
        /// </summary>
        private static int sqlType = 0;
        public static bool OperationalWorld = false;
        public static int SoftIntelActivation = 0;
        public static int ODataType = 0;
        /// <summary>
        /// ServerDirectory returns DirServer unchanged, while DirInfo goes through InfoDirectory,
        /// which substitutes a default when it is empty.
        /// </summary>
        public static string DirServer = "";
        public static string DirInfo = "";
        public static string Edition = "";
        public static bool LicenseKeyStatus = false;
        /// <summary>
        /// HelpURL, IDEURL and ShopOnlineURL all start from id 494951, while ElearningURL uses
        /// 494941. Until they are reassigned, GetURLType therefore maps the first three to entry
        /// 494912 and ElearningURL to entry 494966.
        /// </summary>
        public static string HelpURL = EmbeddedStrings.StringTable.GetString(494951);
        public static string ElearningURL = EmbeddedStrings.StringTable.GetString(494941);
        public static string IDEURL = EmbeddedStrings.StringTable.GetString(494951);
        public static string ShopOnlineURL = EmbeddedStrings.StringTable.GetString(494951);
        #endregion
        #region DevExpress Custom
        /// <summary>
        /// Each of these starts at 1 and is returned by the matching property in the later
        /// DevExpress Custom region: CustomField, FilterRow, MenuCustomization and MultiSelect.
        /// </summary>
        public static int UseCustomField = 1;
        public static int UseFilterRow = 1;
        public static int UseMenuCustomization = 1;
        public static int UseMultiSelect = 1;
        #endregion

        public static string SPExcute = "";
        public static int TerminalType = 0;
        public static string POSPath = "";
        public static string POSPrinterName = "";
        public static string POSDisplayPort = "";
        public static string POSDrawerPort = "";
        public static bool UseCutSlip = false;        
        public static bool ActivationStatus = false;
        /// <summary>
        /// Starts at 1; PrintSlipCopies returns whatever value is assigned here, and nothing in
        /// this class checks its range.
        /// </summary>
        public static int SlipCopies = 1;
        public static bool UseCashDrawer = false;
        public static string OutletCode = "";
        public static string LocationCode = "";
        /// <summary>
        /// AutoUpdate is the only bool field in this class that starts as true.
        /// </summary>
        public static bool AutoUpdate = true;
        public static bool DebugMode = false;

        #region Database
        public static int EnvironmentType { get { return Default; } }
        #endregion

        /// <summary>
        /// Unlike the URL fields, this name is looked up in the string table again on every read
        /// instead of being held in a field.
        /// </summary>
        public static string ComName { get { return EmbeddedStrings.StringTable.GetString(494891); } }
        /// <summary>
        /// Constant 1 with no backing field, so it cannot be changed at run time.
        /// </summary>
        public static int fran { get { return 1; } }
        public static string CurrentEdition { get { return Edition; } }
        public static bool IsOperationalWorld { get { return OperationalWorld; } }
        public static int SoftIntelActivationType { get { return SoftIntelActivation; } }
        public static bool IsLicenseKeyValid { get { return LicenseKeyStatus; } }
        public static bool IsAutoUpdate { get { return AutoUpdate; } }

        /// <summary>
        /// Builds a new ObveTra.Setting and calls Get on every read, so the format is not cached
        /// and each access pays for that lookup.
        /// </summary>
        public static string DateFormat
        {
            get
            {
                ObveTra.Setting setting = new ObveTra.Setting();
                ObveTra.SettingInfo info = setting.Get();
                return info.DateFormat;
            }
        }

        #region URL
        /// <summary>
        /// Each type property passes the matching Current URL property, which simply returns the
        /// field above, through GetURLType on every read, so reassigning a URL field changes its
        /// reported type.
        /// </summary>
        public static string HelpURLType { get { return GetURLType(CurrentHelpURL); } }
        public static string ElearningURLType { get { return GetURLType(CurrentElearningURL); } }
        public static string IDEURLType { get { return GetURLType(CurrentIDEURL); } }
        public static string ShopOnlineURLType { get { return GetURLType(CurrentShopOnlineURL); } }

        public static string CurrentHelpURL { get { return HelpURL; } }
        public static string CurrentElearningURL { get { return ElearningURL; } }
        public static string CurrentIDEURL { get { return IDEURL; } }
        public static string CurrentShopOnlineURL { get { return ShopOnlineURL; } }

        /// <summary>
        /// Compares value with five string-table entries in order and returns the entry paired with
        /// the first match. A null value, or one that matches none of them, falls back to entry
        /// 494912. The 494951 branch returns that same entry, so a URL equal to 494951 and an
        /// unrecognised URL report the same type. Each comparison performs a fresh table lookup.
        /// </summary>
        private static string GetURLType(string value)
        {
            string type = EmbeddedStrings.StringTable.GetString(494912);
            if (value != null)
            {
                if (value == EmbeddedStrings.StringTable.GetString(494941))
                    type = EmbeddedStrings.StringTable.GetString(494966);
                else if (value == EmbeddedStrings.StringTable.GetString(494946))
                    type = EmbeddedStrings.StringTable.GetString(494989);
                else if (value == EmbeddedStrings.StringTable.GetString(494951))
                    type = EmbeddedStrings.StringTable.GetString(494912);
                else if (value == EmbeddedStrings.StringTable.GetString(494956))
                    type = EmbeddedStrings.StringTable.GetString(495016);
                else if (value == EmbeddedStrings.StringTable.GetString(494961))
                    type = EmbeddedStrings.StringTable.GetString(495047);
            }
            return type;
        }
        #endregion

        public static int SQLType { get { return sqlType; } }
        public static int CurrentODataType { get { return ODataType; } }
        public static string ServerDirectory { get { return DirServer; } }

        public static string InfoDirectory
        {
            get
            {
                string dir = "";
                // Only an exactly empty DirInfo triggers the fallback to entry 495080; a null
                // DirInfo fails this test and is returned as null.
                if (DirInfo == "")
                {
                    dir = EmbeddedStrings.StringTable.GetString(495080);
                }
                else
                {
                    dir = DirInfo;
                }
                return dir;
            }
        }

        #region Connect SET
        /// <summary>
        /// Eight credential groups follow, and each is read from the string table on every access.
        /// DbAdapterLocal uses SecurityCode as the database password. Every AuthenPassword getter
        /// uses id 16408, and AuthenUserName, 2, 3 and 7 all use id 16566, so those getters return
        /// identical values. The eighth group has only a security code and a domain name.
        /// </summary>
        public static string SecurityCode { get { return EmbeddedStrings.StringTable.GetString(495091); } }
        public static string AuthenDomainName { get { return EmbeddedStrings.StringTable.GetString(495116); } }
        public static string AuthenUserName { get { return EmbeddedStrings.StringTable.GetString(16566); } }
        public static string AuthenPassword { get { return EmbeddedStrings.StringTable.GetString(16408); } }

        public static string SecurityCode2 { get { return EmbeddedStrings.StringTable.GetString(495147); } }
        public static string AuthenDomainName2 { get { return EmbeddedStrings.StringTable.GetString(495226); } }
        public static string AuthenUserName2 { get { return EmbeddedStrings.StringTable.GetString(16566); } }
        public static string AuthenPassword2 { get { return EmbeddedStrings.StringTable.GetString(16408); } }

        public static string SecurityCode3 { get { return EmbeddedStrings.StringTable.GetString(495872); } }
        public static string AuthenDomainName3 { get { return EmbeddedStrings.StringTable.GetString(495959); } }
        public static string AuthenUserName3 { get { return EmbeddedStrings.StringTable.GetString(16566); } }
        public static string AuthenPassword3 { get { return EmbeddedStrings.StringTable.GetString(16408); } }

        public static string SecurityCode4 { get { return EmbeddedStrings.StringTable.GetString(496609); } }
        public static string AuthenDomainName4 { get { return EmbeddedStrings.StringTable.GetString(496702); } }
        public static string AuthenUserName4 { get { return EmbeddedStrings.StringTable.GetString(16918); } }
        public static string AuthenPassword4 { get { return EmbeddedStrings.StringTable.GetString(16408); } }

        public static string SecurityCode5 { get { return EmbeddedStrings.StringTable.GetString(497356); } }
        public static string AuthenDomainName5 { get { return EmbeddedStrings.StringTable.GetString(497457); } }
        public static string AuthenUserName5 { get { return EmbeddedStrings.StringTable.GetString(21533); } }
        public static string AuthenPassword5 { get { return EmbeddedStrings.StringTable.GetString(16408); } }

        public static string SecurityCode6 { get { return EmbeddedStrings.StringTable.GetString(498115); } }
        public static string AuthenDomainName6 { get { return EmbeddedStrings.StringTable.GetString(498208); } }
        public static string AuthenUserName6 { get { return EmbeddedStrings.StringTable.GetString(22112); } }
        public static string AuthenPassword6 { get { return EmbeddedStrings.StringTable.GetString(16408); } }

        public static string SecurityCode7 { get { return EmbeddedStrings.StringTable.GetString(498916); } }
        public static string AuthenDomainName7 { get { return EmbeddedStrings.StringTable.GetString(498975); } }
        public static string AuthenUserName7 { get { return EmbeddedStrings.StringTable.GetString(16566); } }
        public static string AuthenPassword7 { get { return EmbeddedStrings.StringTable.GetString(16408); } }

        public static string SecurityCode8 { get { return EmbeddedStrings.StringTable.GetString(499593); } }
        public static string AuthenDomainName8 { get { return EmbeddedStrings.StringTable.GetString(499672); } }

        /// <summary>
        /// Proxy use is fixed off: both flags return false and the credentials are empty, with no
        /// field behind them that could change this.
        /// </summary>
        public static bool UseProxy { get { return false; } }
        public static bool UseProxyAuthen { get { return false; } }
        public static string ProxyUserName { get { return ""; } }
        public static string ProxyPassword { get { return ""; } }
        #endregion

        #region DevExpress Custom
        public static int CustomField { get { return UseCustomField; } }
        public static int FilterRow { get { return UseFilterRow; } }
        public static int MenuCustomization { get { return UseMenuCustomization; } }
        public static int MultiSelect { get { return UseMultiSelect; } }
        #endregion

        /// <summary>
        /// Returns a fixed 5000 with no backing field.
        /// </summary>
        public static int AutoCheckUseTime { get { return 5000; } }
        /// <summary>
        /// StoredProcedure exposes SPExcute; from here down, each property simply mirrors a field
        /// declared above.
        /// </summary>
        public static string StoredProcedure { get { return SPExcute; } }
        public static int POSTerminalType { get { return TerminalType; } }
        public static string CurrentPOSPath { get { return POSPath; } }
        public static string CurrentPOSPrinterName { get { return POSPrinterName; } }
        public static string CurrentPOSDisplayPort { get { return POSDisplayPort; } }
        public static string CurrentPOSDrawerPort { get { return POSDrawerPort; } }
        public static bool IsCutSlip { get { return UseCutSlip; } }
        public static bool IsActivated { get { return ActivationStatus; } }
        public static int PrintSlipCopies { get { return SlipCopies; } }
        public static bool IsCashDrawer { get { return UseCashDrawer; } }
        //สาขา
        public static string OutLet { get { return OutletCode; } }
        //Location 
        public static string Lct { get { return LocationCode; } }
        public static bool IsDebugMode { get { return DebugMode; } }
    }
}
