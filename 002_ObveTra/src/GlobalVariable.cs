/*
 * Holds the program's shared session state as public static fields with no locking, so any form
 * can read or overwrite any value at any time. AppPath and ReportPath are evaluated once from
 * Application.StartupPath when the class first initializes. ReportPath ends without a trailing
 * backslash, so a layout file name needs one joined before it, as in ReportPath + "\\" + ID +
 * ".repx".
 */
using System.Windows.Forms;

namespace ObveTra
{
    /// <summary>
    /// Values of the running session: the local database settings (loaded by StartUp, edited in
    /// StartUpSecurity), the signed-in user and company, and the display formats and defaults
    /// copied from Setting at sign-in or when the default settings are saved.
    /// </summary>
    public static class GlobalVariable
    {
        // Local database settings (sys_local_config)
        public static string cbo1ClickSystemPath = "";
        /// <summary>
        /// Each path and login value starts as an empty string rather than null, so code that reads
        /// them before the settings are loaded gets an empty value.
        /// </summary>
        public static string txtSystemPath = "";
        public static string txtDBName = "";
        public static string txtDBUserName = "";
        public static string DBLoginPassword = "";

        // First-run wizard (fWizard): branding and the e-mail texts it stores as templates
        public static bool bBranding;
        /// <summary>
        /// Fields with no initializer here and below take the type default: 0 for int and false for
        /// bool.
        /// </summary>
        public static int iConnectiontype;
        /// <summary>
        /// Each line holds one message's To, Cc, subject and body texts, all starting empty; the
        /// seven lines follow the same four-part pattern.
        /// </summary>
        public static string sStockInTo = "", sStockInCc = "", sStockInSub = "", sStockInBody = "";
        public static string sStockOutTo = "", sStockOutCc = "", sStockOutSub = "", sStockOutBody = "";
        public static string sCraetePOTo = "", sCraetePOCc = "", sCraetePOSub = "", sCraetePOBody = "";
        public static string sMinStockTo = "", sMinStockCc = "", sMinStockSub = "", sMinStockBody = "";
        public static string sCreateInvTo = "", sCreateInvCc = "", sCreateInvSub = "", sCreateInvBody = "";
        public static string sSaveInvTo = "", sSaveInvCc = "", sSaveInvSub = "", sSaveInvBody = "";
        public static string sDirectSTo = "", sDirectSCc = "", sDirectSSub = "", sDirectSBody = "";

        // Signed-in user and company
        public static int UserID;
        public static string Username = "";
        public static int CompanyID;
        public static string CompanyName = "";
        public static int CompanyType;
        public static string LanguageCode = "";
        public static int InterfaceLanguage;
        public static string SkinName = "";
        public static bool DoNotAskCreateInventory;
        public static bool DoNotAlertReOrder;
        public static bool IsReadOnly;

        // Formats and defaults (Setting)
        public static string AmountFormat = "";
        /// <summary>
        /// Format strings start empty, not null, until values from Setting are copied in.
        /// </summary>
        public static string QtyFormat = "";
        public static string PercentageFormat = "";
        public static string WeightFormat = "";
        public static string DateFormat = "";
        public static string DateTimeFormat = "";
        public static int TotalInWordMethod;
        public static int PrintMode;
        public static int IncreaseStockAt;
        public static int DecreaseStockAt;
        /// <summary>
        /// GlobalSetting.cboCurrency returns this field on every read, so assigning it also changes
        /// what that property returns.
        /// </summary>
        public static string CurrencyName = "";
        public static string CentName = "";
        public static bool CurrentTime;
        public static int FormColumnWidth;
        public static int InventoryMode;

        // Licence (SysConfig 7 holds the licensed user count; 0 means unlimited)
        public static int UserCount;
        /// <summary>
        /// UserCount above has no initializer, so it reads 0, the unlimited value, until SysConfig
        /// 7 is loaded.
        /// </summary>
        public static int LicensorId;
        public static int LicenseType;

        // Activity log
        public static int ActionType;

        // Program
        public static string AppPath = Application.StartupPath;
        /// <summary>Folder of the custom template layouts (ID.repx).</summary>
        public static string ReportPath = Application.StartupPath + "\\Template";
        public static bool ReportLogo;

        // Activity log module names and other program values
        public static string ClearCreditDebitType = "ClearCreditDebitType";
        /// <summary>
        /// Each module name below repeats its own field name as its value, except
        /// FileDirectoryModule.
        /// </summary>
        public static string ArModule = "ArModule";
        public static string ArReceiptModule = "ArReceiptModule";
        public static string CheckIssueModule = "CheckIssueModule";
        public static string CustomerModule = "CustomerModule";
        public static string InterfaceExportModule = "InterfaceExportModule";
        public static string InterfaceExportFollowModule = "InterfaceExportFollowModule";
        /// <summary>
        /// Only this module name is empty, so its value cannot be told apart from an unset string.
        /// </summary>
        public static string FileDirectoryModule = "";
        public static string CompanyModule = "CompanyModule";
        public static string InvoiceType = "InvoiceType";
        public static string PayableModule = "PayableModule";
        public static string ApInvoiceModule = "ApInvoiceModule";
        public static string ApPaymentModule = "ApPaymentModule";
        public static string BankAccountModule = "BankAccountModule";
        public static string StartEndCheque = "StartEndCheque";
        public static string ImportStatementType = "ImportStatementType";
        public static string InterfaceImportModule = "InterfaceImportModule";
        public static string InterfaceImportFollowModule = "InterfaceImportFollowModule";
        public static string DeliveryOrderType = "DeliveryOrderType";
        public static string InventowryIn = "InventowryIn";
        public static string InventowryOut = "InventowryOut";
        public static string InventoryAdjust = "InventoryAdjust";
        public static string InventoryTransfer = "InventoryTransfer";
        public static string IncomingTransfer = "IncomingTransfer";
        public static string IncomingTransferTemp = "IncomingTransferTemp";
        public static string InventoryAlert = "InventoryAlert";
        public static string ShippingInstruction = "ShippingInstruction";
        /// <summary>
        /// These display and mode switches all start false.
        /// </summary>
        public static bool ShowMessageImage = false;
        public static bool ShowCompanyImage = false;
        public static bool IsSchemaVersionM = false;
        public static bool IsFormDisplay = false;
        public static bool UseWeb = false;
        public static bool GST = false;
        public static int WebTimeout = 100000;
        public static string SystemInfo = "SystemInfo";
    }
}
