/*
 * Exposes localized text as static read-only string properties. Every string property reads a
 * resource name from EmbeddedStrings.StringTable by number, then asks one shared ResourceManager
 * for that resource's text in the culture held in resourceCulture. The manager is created on first
 * use, with its base name also taken from the string table and its resources looked up in this
 * class's assembly. Setting Culture changes the culture used by every later read from any
 * property. While Culture is null, the manager uses the current UI culture of the calling thread.
 */
namespace LanleVan.My {
    using System;
    
    
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these members rather than into them.
    /// GeneratedCode marks the class as produced by the strongly typed resource builder, so edits
    /// made here by hand are replaced whenever that tool regenerates the class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class Resources {
        
        /// <summary>
        /// Holds the single ResourceManager that all properties share. It stays null until the
        /// first read of the ResourceManager property, and from then on it keeps that instance for
        /// the life of the application domain because the field is static.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Culture passed to every GetString call below. It starts as null, which makes
        /// ResourceManager use the calling thread's CurrentUICulture. Because the field is static,
        /// one assignment affects reads on all threads.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// The constructor is internal and empty because every member is static, so no instance is
        /// needed. The attribute stops code analysis from reporting it as uncalled private code.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from default IntelliSense lists. Every string
        /// property goes through this getter, so the first string read in the process is also what
        /// creates the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Lazy creation: the manager is built only when none exists yet. The check and the
                // store are not locked, so two threads reading at the same moment may each build a
                // manager, and the field ends up holding whichever was stored last.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name comes from string-table entry 1898, and the resources are
                    // looked up in the assembly that defines Resources, plus its satellite
                    // assemblies for other cultures. Constructing the manager loads nothing, so a
                    // base name that does not match any embedded resource only shows up later, as
                    // a MissingManifestResourceException from the first GetString call.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(EmbeddedStrings.StringTable.GetString(1898), typeof(Resources).Assembly);
                    // The manager is stored only after it is fully constructed, so a reader that
                    // sees a non-null field never gets a half-built object.
                    resourceMan = temp;
                }
                // From the second call onward this returns the cached instance without building a
                // new one.
                return resourceMan;
            }
        }
        
        /// <summary>
        /// Lets callers force one culture for all later lookups, overriding the thread's UI
        /// culture. Like ResourceManager, it is hidden from default IntelliSense lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                // Returns null until something assigns a culture, and null means "use the thread's
                // current UI culture" to every GetString call here.
                return resourceCulture;
            }
            set {
                // Takes effect on the next property read anywhere in the application. Strings that
                // callers have already read and kept are not refreshed. Assigning null restores
                // the default UI-culture lookup.
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// Builds its result on every read: it fetches the resource name from string-table entry
        /// 467794, then returns that resource's text for resourceCulture, or null when no culture
        /// searched holds a resource of that name.
        /// </summary>
        internal static string Accessibility {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(467794), resourceCulture);
            }
        }
        
        /// <summary>
        /// The key depends only on entry 170263. Renaming this property leaves the resource it
        /// reads unchanged, while changing the number points it at a different resource.
        /// </summary>
        internal static string AgingSetting {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(170263), resourceCulture);
            }
        }
        
        /// <summary>
        /// The text is not cached in this class. ResourceManager keeps the resource sets it has
        /// already loaded, so a repeated read costs two lookups rather than a reload of the
        /// resources.
        /// </summary>
        internal static string ApplicationConnectionFail {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(2547), resourceCulture);
            }
        }
        
        /// <summary>
        /// If this is the first property read in the process, the ResourceManager getter builds the
        /// shared manager before this lookup goes ahead.
        /// </summary>
        internal static string ApplicationLocation {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(2024), resourceCulture);
            }
        }
        
        /// <summary>
        /// With Culture left null, the text comes from the calling thread's UI culture, falling
        /// back through parent cultures to the neutral resources when a culture lacks this entry.
        /// </summary>
        internal static string AskCreateInventory {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(468682), resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns null rather than throwing when the name from entry 81058 is absent from every
        /// resource set searched. It throws only if no resources at all can be found for the
        /// manager's base name.
        /// </summary>
        internal static string Attachment {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(81058), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 132778, which is separate from the entry used by UseAuthorizedSignature
        /// further down (170660), so the two texts can be changed independently.
        /// </summary>
        internal static string AuthorizedSignature {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(132778), resourceCulture);
            }
        }
        
        /// <summary>
        /// Auto reads entry 141737 and Manual reads entry 141746, so the two option labels live in
        /// separate resources.
        /// </summary>
        internal static string Auto {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(141737), resourceCulture);
            }
        }
        
        /// <summary>
        /// Backup, BackupNow, BackupTo and BackupRestore each read their own table entry. Editing
        /// one of those resources does not change the text the others return.
        /// </summary>
        internal static string Backup {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(147272), resourceCulture);
            }
        }
        
        /// <summary>
        /// The resource name comes from entry 468719. Any placeholders in the returned text are not
        /// filled in here, because the value is returned exactly as stored.
        /// </summary>
        internal static string BackupMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(468719), resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every property in this class, this is computed on access rather than stored, so a
        /// culture change between two reads can make them return different text.
        /// </summary>
        internal static string BackupNow {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(468746), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 140682. The related message property BackupRestoreMessage reads entry
        /// 468765.
        /// </summary>
        internal static string BackupRestore {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(140682), resourceCulture);
            }
        }
        
        /// <summary>
        /// If the manager finds this name only in the neutral resources, that text is returned even
        /// when resourceCulture names a more specific culture.
        /// </summary>
        internal static string BackupRestoreMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(468765), resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter has no side effects apart from the one-time creation of the manager.
        /// </summary>
        internal static string BackupTo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(468806), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 468823. A null return signals a missing resource rather than empty text.
        /// </summary>
        internal static string BackupUpdatedMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(468823), resourceCulture);
            }
        }
        
        /// <summary>
        /// Uses string-table entry 6140 for the key. The order of the numbers does not follow the
        /// alphabetical order of the properties, so neighbouring properties can have distant
        /// entries.
        /// </summary>
        internal static string BestView {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6140), resourceCulture);
            }
        }
        
        /// <summary>
        /// The value depends on resourceCulture at the moment of the read, not at the moment the
        /// class was first used.
        /// </summary>
        internal static string Business {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(468864), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 15301. The short property name has no influence on which resource is looked
        /// up; only the number does.
        /// </summary>
        internal static string CC {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(15301), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 6510.
        /// </summary>
        internal static string CentName {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6510), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 138662, which is close in number to the DropdownOption entries (138633 to
        /// 138751), though each property still names its own resource.
        /// </summary>
        internal static string ColumnMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(138662), resourceCulture);
            }
        }
        
        /// <summary>
        /// ComplianceFormat (273134) and ViewComplianceFormat (273167) read different entries, so a
        /// label and its view action can be translated separately.
        /// </summary>
        internal static string ComplianceFormat {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(273134), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 139133. ErrorConfirmPassword reads a separate entry (139259).
        /// </summary>
        internal static string ConfirmPassword {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(139133), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 2000. The low entry numbers, such as 1898 used for the base name, are read
        /// just like the higher ones, through the same StringTable call.
        /// </summary>
        internal static string Connection {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(2000), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 468881 and returns the stored text unchanged.
        /// </summary>
        internal static string ContactISP {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(468881), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 234878.
        /// </summary>
        internal static string ContactUsToCustomMadeTemplate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(234878), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 15321, which is close in number to Subject (15306) and CC (15301).
        /// </summary>
        internal static string Content {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(15321), resourceCulture);
            }
        }
        
        /// <summary>
        /// Create (147230) is a separate resource from CreateNow (168144) and from the
        /// document-specific Create properties that follow.
        /// </summary>
        internal static string Create {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(147230), resourceCulture);
            }
        }
        
        /// <summary>
        /// The Create* document properties read entries 167941 to 168117, one per property. Adding
        /// a new document type means adding both a resource and a matching table entry.
        /// </summary>
        internal static string CreateCreditNote {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(168036), resourceCulture);
            }
        }
        
        /// <summary>
        /// CreatedDate reads entry 116812 and ModifiedDate reads entry 116866.
        /// </summary>
        internal static string CreatedDate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(116812), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 167999.
        /// </summary>
        internal static string CreateDeliveryNote {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(167999), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 167972.
        /// </summary>
        internal static string CreateInvoice {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(167972), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 468902. Culture fallback applies as for every property here.
        /// </summary>
        internal static string CreateNewInventoryCategory {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(468902), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 468955.
        /// </summary>
        internal static string CreateNewPaymentTerms {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(468955), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 168144.
        /// </summary>
        internal static string CreateNow {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(168144), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 168100.
        /// </summary>
        internal static string CreatePO {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(168100), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 167941.
        /// </summary>
        internal static string CreateQuotation {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(167941), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 168117.
        /// </summary>
        internal static string CreateReceipt {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(168117), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 168069.
        /// </summary>
        internal static string CreateStatement {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(168069), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 468998. The EditTemplate text comes from a different entry (469099).
        /// </summary>
        internal static string CreateTemplate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(468998), resourceCulture);
            }
        }
        
        /// <summary>
        /// CreditNote (6668), CreditNoteNote (6577) and CreditNoteNoSetting (469027) are three
        /// separate resources despite their shared prefix.
        /// </summary>
        internal static string CreditNote {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6668), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469027.
        /// </summary>
        internal static string CreditNoteNoSetting {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469027), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 6577. The per-document note properties (Quotation, Invoice, CreditNote, PO)
        /// read entries 6527 to 6606.
        /// </summary>
        internal static string CreditNoteNote {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6577), resourceCulture);
            }
        }
        
        /// <summary>
        /// CurrencyCode (6460) and CurrencyName (6485) read different resources, so they can differ
        /// per culture.
        /// </summary>
        internal static string CurrencyCode {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6460), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 141502. The decimal-place labels for currency, quantity, percentage and
        /// weight each read their own entry.
        /// </summary>
        internal static string CurrencyDecimalPlace {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(141502), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 6485.
        /// </summary>
        internal static string CurrencyName {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6485), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 30197.
        /// </summary>
        internal static string CustomReport {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(30197), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 295823.
        /// </summary>
        internal static string Database {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295823), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 2598. ApplicationConnectionFail uses entry 2547, so the two failure texts
        /// can be changed independently.
        /// </summary>
        internal static string DatabaseConnectionFail {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(2598), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 6412 and returns the stored text only. Nothing here uses it as a format
        /// pattern.
        /// </summary>
        internal static string DateFormat {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6412), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 139048.
        /// </summary>
        internal static string Days {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(139048), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 6720. IncreaseStockAt uses entry 6689.
        /// </summary>
        internal static string DecreaseStockAt {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6720), resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns whatever text the resource holds for entry 2189. Nothing in this class validates
        /// or transforms the value.
        /// </summary>
        internal static string DefaultAdminLoginID {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(2189), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 2228 through the same localized lookup as the UI text, so its value can
        /// differ per culture if a satellite resource defines it.
        /// </summary>
        internal static string DefaultAdminPassword {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(2228), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 3560. The result is a string; any conversion to a time happens outside this
        /// class.
        /// </summary>
        internal static string DefaultCurrentTime {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(3560), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 141457. DocumentSetting reads entry 6381.
        /// </summary>
        internal static string DefaultDocumentSetting {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(141457), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 2269.
        /// </summary>
        internal static string DefaultLoginMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(2269), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 141841.
        /// </summary>
        internal static string DefaultNote {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(141841), resourceCulture);
            }
        }
        
        /// <summary>
        /// DefaultTax (6980) and DefaultTaxMessage (7135) are separate resources.
        /// </summary>
        internal static string DefaultTax {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6980), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 7135.
        /// </summary>
        internal static string DefaultTaxMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(7135), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469066.
        /// </summary>
        internal static string DefineSMTPServer {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469066), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 6349. DN reads entry 5181, which is a different resource.
        /// </summary>
        internal static string DeliveryNote {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6349), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 112328.
        /// </summary>
        internal static string Description {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(112328), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 2401.
        /// </summary>
        internal static string DetermineInstanceName {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(2401), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 139164.
        /// </summary>
        internal static string DisplayName {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(139164), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 5181.
        /// </summary>
        internal static string DN {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(5181), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 462948.
        /// </summary>
        internal static string Document {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(462948), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 6381.
        /// </summary>
        internal static string DocumentSetting {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6381), resourceCulture);
            }
        }
        
        /// <summary>
        /// DoNotAskMeAgain (164864) and DoNotAskMeAgain2 (140203) read different entries, so they
        /// can hold different text even though their names suggest one message.
        /// </summary>
        internal static string DoNotAskMeAgain {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(164864), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 140203.
        /// </summary>
        internal static string DoNotAskMeAgain2 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(140203), resourceCulture);
            }
        }
        
        /// <summary>
        /// DoNotShowThisAgain (233086) and DoNotShowThisAgain2 (140236) are also distinct
        /// resources.
        /// </summary>
        internal static string DoNotShowThisAgain {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(233086), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 140236.
        /// </summary>
        internal static string DoNotShowThisAgain2 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(140236), resourceCulture);
            }
        }
        
        /// <summary>
        /// DoubleTaxation (7040) and SingleTaxation (7011) read separate entries.
        /// </summary>
        internal static string DoubleTaxation {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(7040), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 273208. The download-failure title (273251) and message (273312) are
        /// separate properties.
        /// </summary>
        internal static string DownloadExcelTemplate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(273208), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 273312.
        /// </summary>
        internal static string DownloadExcelTemplateFailMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(273312), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 273251.
        /// </summary>
        internal static string DownloadExcelTemplateFailTitle {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(273251), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 141720.
        /// </summary>
        internal static string Dropdown {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(141720), resourceCulture);
            }
        }
        
        /// <summary>
        /// DropdownOption and DropdownOption1 to DropdownOption3 each read their own entry (138633,
        /// 138689, 138720, 138751). None of them is derived from another.
        /// </summary>
        internal static string DropdownOption {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(138633), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 138689.
        /// </summary>
        internal static string DropdownOption1 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(138689), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 138720.
        /// </summary>
        internal static string DropdownOption2 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(138720), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 138751.
        /// </summary>
        internal static string DropdownOption3 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(138751), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 139226.
        /// </summary>
        internal static string DuplicateLoginID {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(139226), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469099.
        /// </summary>
        internal static string EditTemplate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469099), resourceCulture);
            }
        }
        
        /// <summary>
        /// EmailFrom (469124) and EmailTo (469143) are separate resources, and so are EnterFrom and
        /// EnterEmailServer.
        /// </summary>
        internal static string EmailFrom {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469124), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 140724. EnterEmailServer reads entry 469183.
        /// </summary>
        internal static string EmailServer {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(140724), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 15241.
        /// </summary>
        internal static string EmailTemplate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(15241), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469143.
        /// </summary>
        internal static string EmailTo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469143), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469158.
        /// </summary>
        internal static string EnableAutoNo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469158), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469183.
        /// </summary>
        internal static string EnterEmailServer {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469183), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469216.
        /// </summary>
        internal static string EnterFrom {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469216), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469235. Port (68127) is a separate resource from this prompt.
        /// </summary>
        internal static string EnterPort {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469235), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469254.
        /// </summary>
        internal static string ErrorBackupItem {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469254), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469285.
        /// </summary>
        internal static string ErrorBackupLocation {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469285), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 139259.
        /// </summary>
        internal static string ErrorConfirmPassword {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(139259), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 2141.
        /// </summary>
        internal static string ErrorDatabase {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(2141), resourceCulture);
            }
        }
        
        /// <summary>
        /// ErrorEnterPassword (469324) and ErrorPassword (469396) read different entries.
        /// </summary>
        internal static string ErrorEnterPassword {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469324), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469361.
        /// </summary>
        internal static string ErrorFileNotExist {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469361), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 273603.
        /// </summary>
        internal static string ErrorImportData {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(273603), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 2168.
        /// </summary>
        internal static string ErrorLogin {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(2168), resourceCulture);
            }
        }
        
        /// <summary>
        /// ErrorName1 to ErrorName5 read five separate entries, from 380065 to 380149. Each
        /// property returns only its own resource, with no combining across them.
        /// </summary>
        internal static string ErrorName1 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(380065), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 380086.
        /// </summary>
        internal static string ErrorName2 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(380086), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 380107.
        /// </summary>
        internal static string ErrorName3 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(380107), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 380128.
        /// </summary>
        internal static string ErrorName4 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(380128), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 380149.
        /// </summary>
        internal static string ErrorName5 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(380149), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469396.
        /// </summary>
        internal static string ErrorPassword {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469396), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469423.
        /// </summary>
        internal static string ErrorRestoreFile {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469423), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 15268.
        /// </summary>
        internal static string ErrorSelectField {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(15268), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 7228. The text is returned as is and can be null if the resource is missing.
        /// </summary>
        internal static string ErrorTitle {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(7228), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469456.
        /// </summary>
        internal static string ErrorUserName {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469456), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 6619.
        /// </summary>
        internal static string Example {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6619), resourceCulture);
            }
        }
        
        /// <summary>
        /// FaxNow (463069), FaxSetup (463021) and SendFax (462933) are three separate resources.
        /// </summary>
        internal static string FaxNow {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(463069), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 463021.
        /// </summary>
        internal static string FaxSetup {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(463021), resourceCulture);
            }
        }
        
        /// <summary>
        /// File (287806) and FileName (233789) read unrelated entries.
        /// </summary>
        internal static string File {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(287806), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 233789.
        /// </summary>
        internal static string FileName {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(233789), resourceCulture);
            }
        }
        
        /// <summary>
        /// HasMonth, HasPrefix and HasYear read entries 469483, 469500 and 469519 respectively.
        /// </summary>
        internal static string HasMonth {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469483), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469500.
        /// </summary>
        internal static string HasPrefix {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469500), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469519.
        /// </summary>
        internal static string HasYear {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469519), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 167914.
        /// </summary>
        internal static string HavingTrouble {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(167914), resourceCulture);
            }
        }
        
        /// <summary>
        /// Height (462371) and Width (462384) are separate resources, and so is Size (462362).
        /// </summary>
        internal static string Height {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(462371), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 171122.
        /// </summary>
        internal static string Help {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(171122), resourceCulture);
            }
        }
        
        /// <summary>
        /// HideDatabaseSetting (2345) and SetDatabaseSetting (2308) are separate entries.
        /// </summary>
        internal static string HideDatabaseSetting {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(2345), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 273424. The matching title is ImportConfirmationTitle at entry 273377.
        /// </summary>
        internal static string ImportConfirmationMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(273424), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 273377.
        /// </summary>
        internal static string ImportConfirmationTitle {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(273377), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 273074.
        /// </summary>
        internal static string ImportDataFromExcel {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(273074), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 273502. ImportedTitle reads entry 273475.
        /// </summary>
        internal static string ImportedMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(273502), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 273475.
        /// </summary>
        internal static string ImportedTitle {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(273475), resourceCulture);
            }
        }
        
        /// <summary>
        /// ImportExcelNote1 to ImportExcelNote3 read entries 126054, 126087 and 126120. Each is
        /// fetched on its own when read.
        /// </summary>
        internal static string ImportExcelNote1 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(126054), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 126087.
        /// </summary>
        internal static string ImportExcelNote2 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(126087), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 126120.
        /// </summary>
        internal static string ImportExcelNote3 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(126120), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 29997.
        /// </summary>
        internal static string ImportFrom {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29997), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 30027.
        /// </summary>
        internal static string ImportNow {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(30027), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 29968.
        /// </summary>
        internal static string ImportTemplate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29968), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 6689.
        /// </summary>
        internal static string IncreaseStockAt {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6689), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 15373.
        /// </summary>
        internal static string InsertField {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(15373), resourceCulture);
            }
        }
        
        /// <summary>
        /// InsertMoreEmails (469534) and SelectMoreEmails (470131) are separate resources.
        /// </summary>
        internal static string InsertMoreEmails {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469534), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 2084. ServerName reads entry 2063.
        /// </summary>
        internal static string InstanceName {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(2084), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 273566. InvalidFileTitle reads entry 273533.
        /// </summary>
        internal static string InvalidFileMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(273566), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 273533.
        /// </summary>
        internal static string InvalidFileTitle {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(273533), resourceCulture);
            }
        }
        
        /// <summary>
        /// InventoryCategory (37288) and InventoryCategoryName (37346) are distinct resources.
        /// </summary>
        internal static string InventoryCategory {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(37288), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 37346.
        /// </summary>
        internal static string InventoryCategoryName {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(37346), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 6334.
        /// </summary>
        internal static string Invoice {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6334), resourceCulture);
            }
        }
        
        /// <summary>
        /// The *NoSetting properties for invoice, PO, quotation and credit note read four separate
        /// entries. This one uses entry 469567.
        /// </summary>
        internal static string InvoiceNoSetting {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469567), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 6554.
        /// </summary>
        internal static string InvoiceNote {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6554), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 251229.
        /// </summary>
        internal static string ItemColumn {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(251229), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469600.
        /// </summary>
        internal static string ItemsToBackup {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469600), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469627. The returned unit label is plain text; any size arithmetic happens
        /// outside this class.
        /// </summary>
        internal static string KB {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469627), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 137790.
        /// </summary>
        internal static string Label {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(137790), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 463038.
        /// </summary>
        internal static string LearnSetupModem {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(463038), resourceCulture);
            }
        }
        
        /// <summary>
        /// Local (973) and Network (987) read separate entries, and so do their ConnectionOK
        /// messages (2473 and 2508).
        /// </summary>
        internal static string Local {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(973), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 2473.
        /// </summary>
        internal static string LocalConnectionOK {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(2473), resourceCulture);
            }
        }
        
        /// <summary>
        /// Login (147219), LoginAs (295851) and LoginID (2109) are three independent resources.
        /// </summary>
        internal static string Login {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(147219), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 295851.
        /// </summary>
        internal static string LoginAs {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295851), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 2109.
        /// </summary>
        internal static string LoginID {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(2109), resourceCulture);
            }
        }
        
        /// <summary>
        /// Logout (278668) and LogoutFromSystem (295866) read different entries.
        /// </summary>
        internal static string Logout {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(278668), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 295866.
        /// </summary>
        internal static string LogoutFromSystem {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295866), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469632.
        /// </summary>
        internal static string Manage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469632), resourceCulture);
            }
        }
        
        /// <summary>
        /// The Manage*Template properties each read one entry, from 467139 to 467411. This one uses
        /// entry 467282.
        /// </summary>
        internal static string ManageCreditNoteTemplate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(467282), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 467229.
        /// </summary>
        internal static string ManageDeliveryNoteTemplate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(467229), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 467186.
        /// </summary>
        internal static string ManageInvoiceTemplate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(467186), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 467378.
        /// </summary>
        internal static string ManagePOTemplate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(467378), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 467139.
        /// </summary>
        internal static string ManageQuotationTemplate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(467139), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 467411.
        /// </summary>
        internal static string ManageReceiptTemplate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(467411), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 467331.
        /// </summary>
        internal static string ManageStatementTemplate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(467331), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 126153.
        /// </summary>
        internal static string Mandatory {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(126153), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 141746.
        /// </summary>
        internal static string Manual {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(141746), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 463119. MessageSendFaxFail reads entry 463082.
        /// </summary>
        internal static string MessageDocumentSentToFax {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(463119), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 462400.
        /// </summary>
        internal static string MessageSaveReportDesigner {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(462400), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 463082.
        /// </summary>
        internal static string MessageSendFaxFail {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(463082), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 33163.
        /// </summary>
        internal static string MessageTax {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(33163), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469645.
        /// </summary>
        internal static string MessageTemplateImported {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469645), resourceCulture);
            }
        }
        
        /// <summary>
        /// MessageUserLicense1 to MessageUserLicense3 read entries 251130, 251091 and 139187. The
        /// numbering in their names does not match the order of their entries.
        /// </summary>
        internal static string MessageUserLicense1 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(251130), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 251091.
        /// </summary>
        internal static string MessageUserLicense2 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(251091), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 139187.
        /// </summary>
        internal static string MessageUserLicense3 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(139187), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 462395. The two-letter name says nothing about which resource is read; entry
        /// 462395 alone decides that.
        /// </summary>
        internal static string MM {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(462395), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 116866.
        /// </summary>
        internal static string ModifiedDate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(116866), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469692.
        /// </summary>
        internal static string MoreTemplate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469692), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469717. The property only supplies the message text; no numeric check is
        /// made here.
        /// </summary>
        internal static string MustBeNumericValue {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469717), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 30018.
        /// </summary>
        internal static string Name {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(30018), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 2384.
        /// </summary>
        internal static string NeedHelp {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(2384), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 987.
        /// </summary>
        internal static string Network {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(987), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 2508.
        /// </summary>
        internal static string NetworkConnectionOK {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(2508), resourceCulture);
            }
        }
        
        /// <summary>
        /// The Next*No properties read separate entries, from 234046 to 234191, and
        /// NextRunningNumber uses entry 234218. This one reads entry 234141.
        /// </summary>
        internal static string NextCreditNoteNo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(234141), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 234104.
        /// </summary>
        internal static string NextDeliveryNoteNo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(234104), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 234077.
        /// </summary>
        internal static string NextInvoiceNo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(234077), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 234174.
        /// </summary>
        internal static string NextPONo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(234174), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 234046.
        /// </summary>
        internal static string NextQuotationNo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(234046), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 234191.
        /// </summary>
        internal static string NextReceiptNo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(234191), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 234218.
        /// </summary>
        internal static string NextRunningNumber {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(234218), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 6920.
        /// </summary>
        internal static string NotAllowUncheck {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6920), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469754.
        /// </summary>
        internal static string NumberLength {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469754), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 275567.
        /// </summary>
        internal static string Other {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(275567), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 467122.
        /// </summary>
        internal static string PageSize {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(467122), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 2124, through the same culture-aware lookup as the other properties.
        /// </summary>
        internal static string Password {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(2124), resourceCulture);
            }
        }
        
        /// <summary>
        /// PaymentMethod (6433) and PaymentTerms (29100) are separate resources.
        /// CreateNewPaymentTerms reads yet another entry (468955).
        /// </summary>
        internal static string PaymentMethod {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6433), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 29100.
        /// </summary>
        internal static string PaymentTerms {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29100), resourceCulture);
            }
        }
        
        /// <summary>
        /// The PayPal properties read entries 32704 to 32860. Each is fetched on its own, so the
        /// texts can be edited separately.
        /// </summary>
        internal static string PayPalAbout {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(32808), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 32731.
        /// </summary>
        internal static string PayPalAdd {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(32731), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 32750.
        /// </summary>
        internal static string PayPalMessage1 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(32750), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 32779.
        /// </summary>
        internal static string PayPalMessage2 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(32779), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 32831.
        /// </summary>
        internal static string PayPalMessage3 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(32831), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 32704.
        /// </summary>
        internal static string PayPalSetting {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(32704), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 32860. The text is returned as stored, and nothing here opens or checks it.
        /// </summary>
        internal static string PayPalWebsite {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(32860), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 141584.
        /// </summary>
        internal static string PercentageDecimalPlace {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(141584), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 376843.
        /// </summary>
        internal static string PleaseCheck {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(376843), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 5189.
        /// </summary>
        internal static string PO {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(5189), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469779.
        /// </summary>
        internal static string PONoSetting {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469779), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 6606.
        /// </summary>
        internal static string PONote {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6606), resourceCulture);
            }
        }
        
        /// <summary>
        /// Popup (141709) and Dropdown (141720) read neighbouring but separate entries.
        /// </summary>
        internal static string Popup {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(141709), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 68127.
        /// </summary>
        internal static string Port {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(68127), resourceCulture);
            }
        }
        
        /// <summary>
        /// Preview (141811), Printer (141826), PrintMethod (141788) and PrintWatermark (141759)
        /// each read their own entry.
        /// </summary>
        internal static string Preview {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(141811), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 141826.
        /// </summary>
        internal static string Printer {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(141826), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 141788.
        /// </summary>
        internal static string PrintMethod {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(141788), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 141759.
        /// </summary>
        internal static string PrintWatermark {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(141759), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 296009.
        /// </summary>
        internal static string Progressing {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(296009), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469802.
        /// </summary>
        internal static string Provider {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469802), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 141543.
        /// </summary>
        internal static string QuantityDecimalPlace {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(141543), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 6649.
        /// </summary>
        internal static string Quotation {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6649), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469819.
        /// </summary>
        internal static string QuotationNoSetting {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469819), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 6527.
        /// </summary>
        internal static string QuotationNote {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6527), resourceCulture);
            }
        }
        
        /// <summary>
        /// RecipientFaxNo (462992) and RecipientName (462965) are separate resources.
        /// </summary>
        internal static string RecipientFaxNo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(462992), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 462965.
        /// </summary>
        internal static string RecipientName {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(462965), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 6634.
        /// </summary>
        internal static string RefCode {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6634), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 462333.
        /// </summary>
        internal static string ReportDesigner {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(462333), resourceCulture);
            }
        }
        
        /// <summary>
        /// The reset texts (confirmation, done message, done title, now, running number, to) read
        /// six separate entries. This one uses entry 234285.
        /// </summary>
        internal static string ResetConfirmationMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(234285), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 234334.
        /// </summary>
        internal static string ResetDoneMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(234334), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 147243, outside the 234xxx range used by the other reset texts. Only the
        /// number decides which resource it returns.
        /// </summary>
        internal static string ResetDoneTitle {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(147243), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 234268.
        /// </summary>
        internal static string ResetNow {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(234268), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 234009.
        /// </summary>
        internal static string ResetRunningNumber {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(234009), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 234253.
        /// </summary>
        internal static string ResetTo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(234253), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469856.
        /// </summary>
        internal static string RestartMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469856), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 147285.
        /// </summary>
        internal static string Restore {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(147285), resourceCulture);
            }
        }
        
        /// <summary>
        /// RestoreConfirmationMessage (469885) and RestoreConfirmationTitle (469938) are separate
        /// resources.
        /// </summary>
        internal static string RestoreConfirmationMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469885), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469938.
        /// </summary>
        internal static string RestoreConfirmationTitle {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469938), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 469987.
        /// </summary>
        internal static string RestoreFrom {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(469987), resourceCulture);
            }
        }
        
        /// <summary>
        /// RestoreMessage (470010) and RestoreMessage2 (470039) read distinct entries.
        /// </summary>
        internal static string RestoreMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470010), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 470039.
        /// </summary>
        internal static string RestoreMessage2 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470039), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 470070.
        /// </summary>
        internal static string RestoreNow {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470070), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 470091.
        /// </summary>
        internal static string Sample {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470091), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 470104.
        /// </summary>
        internal static string SaveAsDefault {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470104), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 1969.
        /// </summary>
        internal static string SecurityControl {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(1969), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 273113.
        /// </summary>
        internal static string SelectFile {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(273113), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 141666.
        /// </summary>
        internal static string SelectInventoryMethod {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(141666), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 470131.
        /// </summary>
        internal static string SelectMoreEmails {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470131), resourceCulture);
            }
        }
        
        /// <summary>
        /// SendEmail, SendEmailCancel, SendEmailError and SendEmailSuccessMessage each read their
        /// own entry. SendEmailError uses entry 376814, away from the 470xxx range of the others.
        /// </summary>
        internal static string SendEmail {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470164), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 470183.
        /// </summary>
        internal static string SendEmailCancel {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470183), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 376814.
        /// </summary>
        internal static string SendEmailError {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(376814), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 470214.
        /// </summary>
        internal static string SendEmailSuccessMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470214), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 462933.
        /// </summary>
        internal static string SendFax {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(462933), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 470261.
        /// </summary>
        internal static string SendNow {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470261), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 470276, and returns the text exactly as the resource spells it.
        /// </summary>
        internal static string SeperateEmail {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470276), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 2063.
        /// </summary>
        internal static string ServerName {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(2063), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 470303.
        /// </summary>
        internal static string ServerNeedAuthentication {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470303), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 2308.
        /// </summary>
        internal static string SetDatabaseSetting {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(2308), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 7011.
        /// </summary>
        internal static string SingleTaxation {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(7011), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 462362.
        /// </summary>
        internal static string Size {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(462362), resourceCulture);
            }
        }
        
        /// <summary>
        /// SMTPDetails (470352) and SMTPServer (68106) read unrelated entries.
        /// </summary>
        internal static string SMTPDetails {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470352), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 68106.
        /// </summary>
        internal static string SMTPServer {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(68106), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 15451.
        /// </summary>
        internal static string Statement {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(15451), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 15306.
        /// </summary>
        internal static string Subject {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(15306), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 470375.
        /// </summary>
        internal static string SuccessMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470375), resourceCulture);
            }
        }
        
        /// <summary>
        /// Suggestion1 to Suggestion5 read entries 376871 to 376963, one each. Together with
        /// PleaseCheck (376843) they form separate resources that are read independently.
        /// </summary>
        internal static string Suggestion1 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(376871), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 376894.
        /// </summary>
        internal static string Suggestion2 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(376894), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 376917.
        /// </summary>
        internal static string Suggestion3 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(376917), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 376940.
        /// </summary>
        internal static string Suggestion4 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(376940), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 376963.
        /// </summary>
        internal static string Suggestion5 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(376963), resourceCulture);
            }
        }
        
        /// <summary>
        /// TaxationFormula1 (7069) and TaxationFormula2 (7102) are separate resources. Nothing here
        /// evaluates them.
        /// </summary>
        internal static string TaxationFormula1 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(7069), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 7102.
        /// </summary>
        internal static string TaxationFormula2 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(7102), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 6951.
        /// </summary>
        internal static string TaxationMethod {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6951), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 113199, far from the 67xx to 68xx entries used by TaxCode0 to TaxCode5.
        /// </summary>
        internal static string TaxCode {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(113199), resourceCulture);
            }
        }
        
        /// <summary>
        /// TaxCode0 to TaxCode5 read entries 6772 to 6857, one per property. TaxCode0Text uses
        /// entry 6874.
        /// </summary>
        internal static string TaxCode0 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6772), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 6874.
        /// </summary>
        internal static string TaxCode0Text {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6874), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 6789.
        /// </summary>
        internal static string TaxCode1 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6789), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 6806.
        /// </summary>
        internal static string TaxCode2 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6806), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 6823.
        /// </summary>
        internal static string TaxCode3 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6823), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 6840.
        /// </summary>
        internal static string TaxCode4 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6840), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 6857.
        /// </summary>
        internal static string TaxCode5 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6857), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 6899.
        /// </summary>
        internal static string TaxPercent {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6899), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 6751.
        /// </summary>
        internal static string TaxSetting {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6751), resourceCulture);
            }
        }
        
        /// <summary>
        /// TaxTitle1 (470404) and TaxTitle2 (7170) read entries far apart, so their texts live in
        /// different resources.
        /// </summary>
        internal static string TaxTitle1 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470404), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 7170.
        /// </summary>
        internal static string TaxTitle2 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(7170), resourceCulture);
            }
        }
        
        /// <summary>
        /// Template (126577) and TemplateFile (470423) are separate resources, and so is
        /// TemplateOption (167885).
        /// </summary>
        internal static string Template {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(126577), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 470423.
        /// </summary>
        internal static string TemplateFile {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470423), resourceCulture);
            }
        }
        
        /// <summary>
        /// TemplateMessage1 to TemplateMessage3 read entries 470448, 470481 and 470514.
        /// </summary>
        internal static string TemplateMessage1 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470448), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 470481.
        /// </summary>
        internal static string TemplateMessage2 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470481), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 470514.
        /// </summary>
        internal static string TemplateMessage3 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470514), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 167885.
        /// </summary>
        internal static string TemplateOption {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(167885), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 2444. TestNow reads entry 470613.
        /// </summary>
        internal static string TestConnection {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(2444), resourceCulture);
            }
        }
        
        /// <summary>
        /// TestEmailContent (470547) and TestEmailSubject (470580) are separate resources.
        /// </summary>
        internal static string TestEmailContent {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470547), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 470580.
        /// </summary>
        internal static string TestEmailSubject {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470580), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 470613.
        /// </summary>
        internal static string TestNow {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470613), resourceCulture);
            }
        }
        
        /// <summary>
        /// The TestSend texts read entries 470628 to 470731, one per property.
        /// </summary>
        internal static string TestSendEmail {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470628), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 470655.
        /// </summary>
        internal static string TestSendMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470655), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 470686.
        /// </summary>
        internal static string TestSendSuccessMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470686), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 470731.
        /// </summary>
        internal static string TestSendTitle {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470731), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 38598.
        /// </summary>
        internal static string TotalInWord {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(38598), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 470758.
        /// </summary>
        internal static string TotalSize {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470758), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 24742. The property named Type returns a string, and inside this class it
        /// hides System.Type wherever the simple name is used.
        /// </summary>
        internal static string Type {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(24742), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 165929.
        /// </summary>
        internal static string Unlimited {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(165929), resourceCulture);
            }
        }
        
        /// <summary>
        /// The Update*Message properties for credit note, delivery note, invoice, PO, quotation and
        /// receipt each read one entry from 470777 to 470992.
        /// </summary>
        internal static string UpdateCreditNoteMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470777), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 470824.
        /// </summary>
        internal static string UpdateDeliveryNoteMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470824), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 2785, which is separate from the document-specific Update*Message entries.
        /// </summary>
        internal static string UpdatedMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(2785), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 470875.
        /// </summary>
        internal static string UpdateInvoiceMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470875), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 470916.
        /// </summary>
        internal static string UpdatePOMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470916), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 470947.
        /// </summary>
        internal static string UpdateQuotationMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470947), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 470992.
        /// </summary>
        internal static string UpdateReceiptMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(470992), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 471033.
        /// </summary>
        internal static string UploadedFile {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(471033), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 170660.
        /// </summary>
        internal static string UseAuthorizedSignature {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(170660), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 471058.
        /// </summary>
        internal static string UseDefaultEmailClient {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(471058), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 15336.
        /// </summary>
        internal static string UseDefaultTemplate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(15336), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 165906. Unlimited reads entry 165929.
        /// </summary>
        internal static string UserLicense {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(165906), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 140375.
        /// </summary>
        internal static string UserName {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(140375), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 68136.
        /// </summary>
        internal static string UseSSL {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(68136), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 273167.
        /// </summary>
        internal static string ViewComplianceFormat {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(273167), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 141629.
        /// </summary>
        internal static string WeightDecimalPlace {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(141629), resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads entry 462384. Like every property above, it returns null if the named resource is
        /// missing, and it reflects the current Culture setting at the time of the read.
        /// </summary>
        internal static string Width {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(462384), resourceCulture);
            }
        }
    }
}
