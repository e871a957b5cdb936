namespace LanleVan.Properties {
    using System;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(EmbeddedStrings.StringTable.GetString(2643), typeof(Resources).Assembly); resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string About {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(166820), resourceCulture);
            }
        }

        
        internal static string AboutRentetiaInvoice {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(293380), resourceCulture);
            }
        }
        
        internal static string Active {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(33489), resourceCulture);
            }
        }
        
        internal static string Activity {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(140492), resourceCulture);
            }
        }
        
        internal static string ActivityLog {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(81079), resourceCulture);
            }
        }
        
        internal static string AdditionalDiscount {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(115716), resourceCulture);
            }
        }
        
        internal static string AdditionalInfo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(80948), resourceCulture);
            }
        }
        
        internal static string Address {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6017), resourceCulture);
            }
        }
        
        internal static string AdjustedQuantity {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(224617), resourceCulture);
            }
        }
        
        internal static string Adjustment {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(147198), resourceCulture);
            }
        }
        
        internal static string AdjustmentConfirmation {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(466194), resourceCulture);
            }
        }
        
        internal static string AdjustmentReason {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(139015), resourceCulture);
            }
        }
        
        internal static string Aging {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(170288), resourceCulture);
            }
        }
        
        internal static string AgingAmountDue {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(435669), resourceCulture);
            }
        }
        
        internal static string AgingCurrent {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(435644), resourceCulture);
            }
        }
        
        internal static string AllCustomers {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29021), resourceCulture);
            }
        }
        
        internal static string AllInventory {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(34320), resourceCulture);
            }
        }
        
        internal static string AllMonths {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(33430), resourceCulture);
            }
        }
        
        internal static string AllSalesPerson {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(169489), resourceCulture);
            }
        }
        
        internal static string AllStatus {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(136418), resourceCulture);
            }
        }
        
        internal static string AllTimes {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(28913), resourceCulture);
            }
        }
        
        internal static string AllVendors {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(34299), resourceCulture);
            }
        }
        
        internal static string Always {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(436048), resourceCulture);
            }
        }
        
        internal static string Amount {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(38585), resourceCulture);
            }
        }
        
        internal static string AmountDue {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(163118), resourceCulture);
            }
        }
        
        internal static string AmountReceived {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29125), resourceCulture);
            }
        }
        
        internal static string ApprovedBy {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(753680), resourceCulture);
            }
        }
        
        internal static string Apr {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(169646), resourceCulture);
            }
        }
        
        internal static string Asc {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29169), resourceCulture);
            }
        }
        
        internal static string AsOf {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29046), resourceCulture);
            }
        }
        
        internal static string Attachment {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(81058), resourceCulture);
            }
        }
        
        internal static string AttachNow {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(500650), resourceCulture);
            }
        }
        
        internal static string Aug {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(169674), resourceCulture);
            }
        }
        
        internal static string AuthorizedSignature {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(132778), resourceCulture);
            }
        }
        
        internal static string Available {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(468271), resourceCulture);
            }
        }
        
        internal static string BackupRestore {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(140682), resourceCulture);
            }
        }
        
        internal static string Balance {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29154), resourceCulture);
            }
        }
        
        internal static string BestView {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6140), resourceCulture);
            }
        }
        
        internal static string BestViewCompany {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(889173), resourceCulture);
            }
        }
        
        internal static string BillingAddress {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(126259), resourceCulture);
            }
        }
        
        internal static string BillTo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(115642), resourceCulture);
            }
        }
        
        internal static string BiMonthly {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(435976), resourceCulture);
            }
        }
        
        internal static string Category {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(36888), resourceCulture);
            }
        }
        
        internal static string Chart {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(284617), resourceCulture);
            }
        }
        
        internal static string Clear {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(140311), resourceCulture);
            }
        }
        
        internal static string Close {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(30177), resourceCulture);
            }
        }
        
        internal static string CloseAll {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(293411), resourceCulture);
            }
        }
        
        internal static string Code {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(24920), resourceCulture);
            }
        }
        
        internal static string Company {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(140709), resourceCulture);
            }
        }
        
        internal static string CompanyAddress {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(889204), resourceCulture);
            }
        }
        
        internal static string CompanyContact {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(5909), resourceCulture);
            }
        }
        
        internal static string CompanyInfo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(5811), resourceCulture);
            }
        }
        
        internal static string CompanyLogo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(889233), resourceCulture);
            }
        }
        
        internal static string CompanyName {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(5834), resourceCulture);
            }
        }
        
        internal static string CompanyOpened {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(695232), resourceCulture);
            }
        }
        
        internal static string Condition {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(435918), resourceCulture);
            }
        }
        
        internal static string ContactEmail {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(126543), resourceCulture);
            }
        }
        
        internal static string ContactFax {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(126515), resourceCulture);
            }
        }
        
        internal static string ContactInfo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(5938), resourceCulture);
            }
        }
        
        internal static string ContactName {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(126453), resourceCulture);
            }
        }
        
        internal static string ContactPerson {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(5961), resourceCulture);
            }
        }
        
        internal static string ContactPhone {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(126483), resourceCulture);
            }
        }
        
        internal static string ContactUs {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(137625), resourceCulture);
            }
        }
        
        internal static string ContactUsToCustomMadeReport {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(171131), resourceCulture);
            }
        }
        
        internal static string CopiedFrom {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(695034), resourceCulture);
            }
        }
        
        internal static string Copy {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(82670), resourceCulture);
            }
        }
        
        internal static string CopyFromDatabase {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(293484), resourceCulture);
            }
        }
        
        internal static string Cost {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(36092), resourceCulture);
            }
        }
        
        internal static string CreatedBy {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(119322), resourceCulture);
            }
        }
        
        internal static string CreatedDate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(116812), resourceCulture);
            }
        }
        
        internal static string CreateNew {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(139086), resourceCulture);
            }
        }
        
        internal static string CreateNewContact {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(500925), resourceCulture);
            }
        }
        
        internal static string CreateNewCustomer {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(275308), resourceCulture);
            }
        }
        
        internal static string CreateNewInventory {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(164759), resourceCulture);
            }
        }
        
        internal static string CreateNewMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(164831), resourceCulture);
            }
        }
        
        internal static string CreateNewQuestion {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(164796), resourceCulture);
            }
        }
        
        internal static string CreateNewSalesPerson {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(889256), resourceCulture);
            }
        }
        
        internal static string CreateNewVendor {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(232554), resourceCulture);
            }
        }
        
        internal static string CreateNow {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(168144), resourceCulture);
            }
        }
        
        internal static string CreateOwnReport {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(565674), resourceCulture);
            }
        }
        
        internal static string Credit {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(270335), resourceCulture);
            }
        }
        
        internal static string CreditNote {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6668), resourceCulture);
            }
        }
        
        internal static string CreditNoteReport {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(30104), resourceCulture);
            }
        }
        
        internal static string CreditNotesForThisCustomer {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(693780), resourceCulture);
            }
        }
        
        internal static string CurrencyCode {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6460), resourceCulture);
            }
        }
        
        internal static string Customer {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6255), resourceCulture);
            }
        }
        
        internal static string CustomerList {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(169206), resourceCulture);
            }
        }
        
        internal static string CustomerOrderInfo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(115529), resourceCulture);
            }
        }
        
        internal static string Daily {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(435937), resourceCulture);
            }
        }
        
        internal static string Date {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(24778), resourceCulture);
            }
        }
        
        internal static string DateRange {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29002), resourceCulture);
            }
        }
        
        internal static string Days {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(139048), resourceCulture);
            }
        }
        
        internal static string DaysAbove {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(610176), resourceCulture);
            }
        }
        
        internal static string DaysRemaining {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(293353), resourceCulture);
            }
        }
        
        internal static string Debit {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(270833), resourceCulture);
            }
        }
        
        internal static string Dec {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(169702), resourceCulture);
            }
        }
        
        internal static string DefaultTax {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6980), resourceCulture);
            }
        }
        
        internal static string DeletePayment {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(147109), resourceCulture);
            }
        }
        
        internal static string DeleteReceiving {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(147167), resourceCulture);
            }
        }
        
        internal static string DeliveryNote {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6349), resourceCulture);
            }
        }
        
        internal static string Demo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(284902), resourceCulture);
            }
        }
        
        internal static string Desc {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29176), resourceCulture);
            }
        }
        
        internal static string Description {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(112328), resourceCulture);
            }
        }
        
        internal static string Detail {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(23575), resourceCulture);
            }
        }
        
        internal static string Discount {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(24655), resourceCulture);
            }
        }
        
        internal static string DiscountAmount {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(112796), resourceCulture);
            }
        }
        
        internal static string DiscountPercent {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(112662), resourceCulture);
            }
        }
        
        internal static string DisplayOption {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(889297), resourceCulture);
            }
        }
        
        internal static string Document {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(462948), resourceCulture);
            }
        }
        
        internal static string DocumentNo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(131928), resourceCulture);
            }
        }
        
        internal static string DoNotAskMeAgain {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(164864), resourceCulture);
            }
        }
        
        internal static string Draft {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(115894), resourceCulture);
            }
        }
        
        internal static string DueBy {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29076), resourceCulture);
            }
        }
        
        internal static string Email {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6006), resourceCulture);
            }
        }
        
        internal static string EmailServer {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(140724), resourceCulture);
            }
        }
        
        internal static string EmailTemplate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(15241), resourceCulture);
            }
        }
        
        internal static string ErrorAmountGreater {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(464068), resourceCulture);
            }
        }
        
        internal static string ErrorContactName {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(500958), resourceCulture);
            }
        }
        
        internal static string ErrorCustomerName {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(275343), resourceCulture);
            }
        }
        
        internal static string ErrorInvoiceCount {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(436143), resourceCulture);
            }
        }
        
        internal static string ErrorLoadReport {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(502150), resourceCulture);
            }
        }
        
        internal static string ErrorLoadReportTitle {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(502181), resourceCulture);
            }
        }
        
        internal static string ErrorQuantityGreater {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(278307), resourceCulture);
            }
        }
        
        internal static string ErrorRecurringYear {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(436178), resourceCulture);
            }
        }
        
        internal static string ErrorSalesName {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(889324), resourceCulture);
            }
        }
        
        internal static string ErrorSendEmail {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(132375), resourceCulture);
            }
        }
        
        internal static string ErrorVendorName {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(232585), resourceCulture);
            }
        }
        
        internal static string ExitMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(5788), resourceCulture);
            }
        }
        
        internal static string ExpiredTomorrow {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(293322), resourceCulture);
            }
        }
        
        internal static string Export {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(141175), resourceCulture);
            }
        }
        
        internal static string ExportDataToBeUpdated {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(293754), resourceCulture);
            }
        }
        
        internal static string ExportDocument {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29226), resourceCulture);
            }
        }
        
        internal static string ExportFullList {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(293698), resourceCulture);
            }
        }
        
        internal static string ExportRawData {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(293727), resourceCulture);
            }
        }
        
        internal static string ExportSelectedOnly {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(293661), resourceCulture);
            }
        }
        
        internal static string ExtCost {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(769737), resourceCulture);
            }
        }
        
        internal static string ExtPrice {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(769752), resourceCulture);
            }
        }
        
        internal static string Fax {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(5999), resourceCulture);
            }
        }
        
        internal static string Feb {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(169632), resourceCulture);
            }
        }
        
        internal static string File {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(287806), resourceCulture);
            }
        }
        
        internal static string FileCorrupted {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(81102), resourceCulture);
            }
        }
        
        internal static string FileName {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(233789), resourceCulture);
            }
        }
        
        internal static string FileNotExistMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(603250), resourceCulture);
            }
        }
        
        internal static string FileNotExistTitle {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(603215), resourceCulture);
            }
        }
        
        internal static string FilteredBy {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(28892), resourceCulture);
            }
        }
        
        internal static string FinalAmount {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(112918), resourceCulture);
            }
        }
        
        internal static string Finance {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(282730), resourceCulture);
            }
        }
        
        internal static string FindCreditNote {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(231729), resourceCulture);
            }
        }
        
        internal static string FindDeliveryNote {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(547715), resourceCulture);
            }
        }
        
        internal static string FindInventory {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(602250), resourceCulture);
            }
        }
        
        internal static string FindInvoice {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(543837), resourceCulture);
            }
        }
        
        internal static string FindPO {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(378192), resourceCulture);
            }
        }
        
        internal static string FindQuotation {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(268792), resourceCulture);
            }
        }
        
        internal static string FirstPage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29255), resourceCulture);
            }
        }
        
        internal static string FormatToImportCustomer {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(126172), resourceCulture);
            }
        }
        
        internal static string FormatToImportInventory {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(889353), resourceCulture);
            }
        }
        
        internal static string FormatToImportSales {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(602986), resourceCulture);
            }
        }
        
        internal static string FormatToImportVendor {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(379208), resourceCulture);
            }
        }
        
        internal static string Frequency {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(119450), resourceCulture);
            }
        }
        
        internal static string GeneralInfo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(80824), resourceCulture);
            }
        }
        
        internal static string Generate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(147040), resourceCulture);
            }
        }
        
        internal static string GenerateCreditNoteMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(294402), resourceCulture);
            }
        }
        
        internal static string GeneratedCreditNoteMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(294453), resourceCulture);
            }
        }
        
        internal static string GeneratedDeliveryNoteMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(294345), resourceCulture);
            }
        }
        
        internal static string GenerateDeliveryNoteMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(294255), resourceCulture);
            }
        }
        
        internal static string GeneratedInvoiceMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(294208), resourceCulture);
            }
        }
        
        internal static string GeneratedPOMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(294506), resourceCulture);
            }
        }
        
        internal static string GeneratedQuotationMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(294112), resourceCulture);
            }
        }
        
        internal static string GenerateInvoiceMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(294163), resourceCulture);
            }
        }
        
        internal static string GenerateNow {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(695011), resourceCulture);
            }
        }
        
        internal static string GeneratePOMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(294310), resourceCulture);
            }
        }
        
        internal static string GenerateQuotationMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(294063), resourceCulture);
            }
        }
        
        internal static string GenerateTitle {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(294036), resourceCulture);
            }
        }

        
        internal static string GoTo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(465175), resourceCulture);
            }
        }
        
        internal static string GrandTotal {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29055), resourceCulture);
            }
        }
        
        internal static string GrossWeight {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(116929), resourceCulture);
            }
        }
        
        internal static string HavingTrouble {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(167914), resourceCulture);
            }
        }
        
        internal static string Help {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(171122), resourceCulture);
            }
        }
        
        internal static string History {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(278253), resourceCulture);
            }
        }
        
        internal static string HistoryTitle {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(80923), resourceCulture);
            }
        }
        
        internal static string Import {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(30137), resourceCulture);
            }
        }
        
        internal static string ImportFrom {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29997), resourceCulture);
            }
        }
        
        internal static string ImportFromDeliveryNote {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(293591), resourceCulture);
            }
        }
        
        internal static string ImportFromInvoice {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(293556), resourceCulture);
            }
        }
        
        internal static string ImportFromPO {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(293636), resourceCulture);
            }
        }
        
        internal static string ImportFromQuotation {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(293517), resourceCulture);
            }
        }
        
        internal static string ImportMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(30150), resourceCulture);
            }
        }
        
        internal static string ImportNow {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(30027), resourceCulture);
            }
        }
        
        internal static string ImportTemplate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29968), resourceCulture);
            }
        }
        
        internal static string Inactive {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(33502), resourceCulture);
            }
        }
        
        internal static string InsertSelected {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(602277), resourceCulture);
            }
        }
        
        internal static string InsertSelectedMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(602306), resourceCulture);
            }
        }
        
        internal static string Introduction {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(290766), resourceCulture);
            }
        }
        
        internal static string IntroductionContinue {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295100), resourceCulture);
            }
        }
        
        internal static string IntroductionDone {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295067), resourceCulture);
            }
        }
        
        internal static string IntroductionFinish {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295030), resourceCulture);
            }
        }
        
        internal static string IntroductionSkip {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295141), resourceCulture);
            }
        }
        
        internal static string IntroductionSkipMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295174), resourceCulture);
            }
        }
        
        internal static string IntroductionStep0A {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(294781), resourceCulture);
            }
        }
        
        internal static string IntroductionStep0B {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(294818), resourceCulture);
            }
        }
        
        internal static string IntroductionStep1 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(294855), resourceCulture);
            }
        }
        
        internal static string IntroductionStep2 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(294890), resourceCulture);
            }
        }
        
        internal static string IntroductionStep3 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(294925), resourceCulture);
            }
        }
        
        internal static string IntroductionStep4 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(294960), resourceCulture);
            }
        }
        
        internal static string IntroductionStep5 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(294995), resourceCulture);
            }
        }
        
        internal static string IntroductionTitle {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295718), resourceCulture);
            }
        }
        
        internal static string Inventory {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6236), resourceCulture);
            }
        }
        
        internal static string InventoryCategory {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(37288), resourceCulture);
            }
        }
        
        internal static string InventoryCode {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(34370), resourceCulture);
            }
        }
        
        internal static string InventoryDetail {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295575), resourceCulture);
            }
        }
        
        internal static string InventoryList {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295548), resourceCulture);
            }
        }
        
        internal static string InventoryName {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(34397), resourceCulture);
            }
        }
        
        internal static string InventoryPopularity {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295509), resourceCulture);
            }
        }
        
        internal static string Invoice {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6334), resourceCulture);
            }
        }
        
        internal static string InvoiceAmount {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(132658), resourceCulture);
            }
        }
        
        internal static string InvoiceDate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(123288), resourceCulture);
            }
        }
        
        internal static string InvoiceInfo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(464026), resourceCulture);
            }
        }
        
        internal static string InvoiceReport {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(30046), resourceCulture);
            }
        }
        
        internal static string InvoicesForThisCustomer {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(693733), resourceCulture);
            }
        }
        
        internal static string InvoiceStatus {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(136391), resourceCulture);
            }
        }
        
        internal static string IsRecurring {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(124633), resourceCulture);
            }
        }
        
        internal static string ItemCode {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(112267), resourceCulture);
            }
        }
        
        internal static string ItemDelivery {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(171879), resourceCulture);
            }
        }
        
        internal static string ItemHistory {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295606), resourceCulture);
            }
        }
        
        internal static string Jan {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(169625), resourceCulture);
            }
        }
        
        internal static string Jul {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(169667), resourceCulture);
            }
        }
        
        internal static string Jun {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(169660), resourceCulture);
            }
        }
        
        internal static string LastMonth {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(28949), resourceCulture);
            }
        }
        
        internal static string LastPage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29316), resourceCulture);
            }
        }
        
        internal static string LastYear {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(28985), resourceCulture);
            }
        }
        
        internal static string Logo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(30902), resourceCulture);
            }
        }
        
        internal static string Lookup {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(285618), resourceCulture);
            }
        }
        
        internal static string MakeOrder {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(233067), resourceCulture);
            }
        }
        
        internal static string Mar {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(169639), resourceCulture);
            }
        }
        
        internal static string MarginPercent {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(143734), resourceCulture);
            }
        }
        
        internal static string MarkupPercent {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(116462), resourceCulture);
            }
        }
        
        internal static string May {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(169653), resourceCulture);
            }
        }
        
        internal static string MessageActivityLog {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(140850), resourceCulture);
            }
        }
        
        internal static string MessageAdjustment {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(466159), resourceCulture);
            }
        }
        
        internal static string MessageClearConfirmation {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(140801), resourceCulture);
            }
        }
        
        internal static string MessageDeleteUser1 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(294666), resourceCulture);
            }
        }
        
        internal static string MessageDeleteUser2 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(294703), resourceCulture);
            }
        }
        
        internal static string MessageFileUpdated {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(500733), resourceCulture);
            }
        }
        
        internal static string MessageInventoryType1 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(545276), resourceCulture);
            }
        }
        
        internal static string MessageInventoryType2 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(545319), resourceCulture);
            }
        }
        
        internal static string MessageInventoryType3 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(545362), resourceCulture);
            }
        }
        
        internal static string MessageSecurity {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(465184), resourceCulture);
            }
        }
        
        internal static string MessageSelectReceive {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(294740), resourceCulture);
            }
        }
        
        internal static string MessageUnitInStock {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(115973), resourceCulture);
            }
        }
        
        internal static string MessageUploaded {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(500702), resourceCulture);
            }
        }
        
        internal static string MessageValidFile {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(500669), resourceCulture);
            }
        }
        
        internal static string ModifiedDate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(116866), resourceCulture);
            }
        }
        
        internal static string Module {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(140415), resourceCulture);
            }
        }
        
        internal static string Month {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(25284), resourceCulture);
            }
        }
        
        internal static string Monthly {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(435961), resourceCulture);
            }
        }
        
        internal static string MonthlyStatement {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(125843), resourceCulture);
            }
        }
        
        internal static string MultiplePages {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29333), resourceCulture);
            }
        }
        
        internal static string MyProfile {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(140184), resourceCulture);
            }
        }
        
        internal static string MyReports {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(293828), resourceCulture);
            }
        }
        
        internal static string Name {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(30018), resourceCulture);
            }
        }
        
        internal static string NeedHelp {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(2384), resourceCulture);
            }
        }
        
        internal static string NetSales {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(468290), resourceCulture);
            }
        }
        
        internal static string NetWeight {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(116952), resourceCulture);
            }
        }
        
        internal static string New {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(31018), resourceCulture);
            }
        }
        
        internal static string NewCompanyWizard {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(293847), resourceCulture);
            }
        }
        
        internal static string NewInventory {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(273634), resourceCulture);
            }
        }
        
        internal static string NextInvoiceDate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(119469), resourceCulture);
            }
        }
        
        internal static string NextPage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29299), resourceCulture);
            }
        }
        
        internal static string No {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(39887), resourceCulture);
            }
        }
        
        internal static string NonInventory {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(33449), resourceCulture);
            }
        }
        
        internal static string NotAllowDeleteActiveCompanyMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(293967), resourceCulture);
            }
        }
        
        internal static string NotAllowPaymentMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(693882), resourceCulture);
            }
        }
        
        internal static string NotAllowReceiveMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(275609), resourceCulture);
            }
        }
        
        internal static string Note {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(115753), resourceCulture);
            }
        }
        
        internal static string NotReceived {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(143352), resourceCulture);
            }
        }
        
        internal static string Nov {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(169695), resourceCulture);
            }
        }
        
        internal static string NumberGenerated {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(119519), resourceCulture);
            }
        }
        
        internal static string Oct {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(169688), resourceCulture);
            }
        }
        
        internal static string OnOrder {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(232790), resourceCulture);
            }
        }
        
        internal static string Open {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(233348), resourceCulture);
            }
        }
        
        internal static string OpenCompanyFile {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(293880), resourceCulture);
            }
        }
        
        internal static string OpenCompanyMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(695292), resourceCulture);
            }
        }
        
        internal static string OpenCompanyTitle {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(695259), resourceCulture);
            }
        }
        
        internal static string OpeningQuantity {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(116584), resourceCulture);
            }
        }
        
        internal static string OrderNo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(115564), resourceCulture);
            }
        }
        
        internal static string Other {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(275567), resourceCulture);
            }
        }
        
        internal static string OutstandingStatement {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(125802), resourceCulture);
            }
        }
        
        internal static string OverdueInvoice {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295426), resourceCulture);
            }
        }
        
        internal static string Owed {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(132724), resourceCulture);
            }
        }
        
        internal static string Paid {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(119067), resourceCulture);
            }
        }
        
        internal static string PartiallyPaid {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(136437), resourceCulture);
            }
        }
        
        internal static string PartiallyReceived {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(143375), resourceCulture);
            }
        }
        
        internal static string Password {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(2124), resourceCulture);
            }
        }
        
        internal static string Payment {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(38972), resourceCulture);
            }
        }
        
        internal static string Payment2 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(435748), resourceCulture);
            }
        }
        
        internal static string PaymentDate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(501968), resourceCulture);
            }
        }
        
        internal static string PaymentInfo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(115619), resourceCulture);
            }
        }
        
        internal static string PaymentMethod {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6433), resourceCulture);
            }
        }
        
        internal static string PaymentReceived {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295395), resourceCulture);
            }
        }
        
        internal static string PaymentReceivedHistory {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(753585), resourceCulture);
            }
        }
        
        internal static string PaymentStatus {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(119295), resourceCulture);
            }
        }
        
        internal static string PaymentTerms {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29100), resourceCulture);
            }
        }
        
        internal static string PaymentType {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(132549), resourceCulture);
            }
        }
        
        internal static string PayPal {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(140747), resourceCulture);
            }
        }
        
        internal static string PayPalSetting {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(32704), resourceCulture);
            }
        }
        
        internal static string PendingReceived {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(34268), resourceCulture);
            }
        }
        
        internal static string Personalize {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(289172), resourceCulture);
            }
        }
        
        internal static string Phone {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(5988), resourceCulture);
            }
        }
        
        internal static string Photo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(80899), resourceCulture);
            }
        }
        
        internal static string PO {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(5189), resourceCulture);
            }
        }
        
        internal static string PODate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(468349), resourceCulture);
            }
        }
        
        internal static string POForThisVendor {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(275578), resourceCulture);
            }
        }
        
        internal static string POInfo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(277237), resourceCulture);
            }
        }
        
        internal static string POOrderStatus {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(143325), resourceCulture);
            }
        }
        
        internal static string POReport {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(565705), resourceCulture);
            }
        }
        
        internal static string PreparedBy {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(753659), resourceCulture);
            }
        }
        
        internal static string Preview {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(141811), resourceCulture);
            }
        }
        
        internal static string PreviousPage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29274), resourceCulture);
            }
        }
        
        internal static string PriceLevel {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(115508), resourceCulture);
            }
        }
        
        internal static string Print {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(25991), resourceCulture);
            }
        }
        
        internal static string PrintCreditNote {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(268819), resourceCulture);
            }
        }
        
        internal static string PrintDeliveryNote {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(163335), resourceCulture);
            }
        }
        
        internal static string PrintInvoice {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(120315), resourceCulture);
            }
        }
        
        internal static string PrintPO {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(754495), resourceCulture);
            }
        }
        
        internal static string PrintQuotation {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(753630), resourceCulture);
            }
        }
        
        internal static string PrintReceive {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(132350), resourceCulture);
            }
        }
        
        internal static string PrintStatement {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(293455), resourceCulture);
            }
        }
        
        internal static string Product {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(889400), resourceCulture);
            }
        }
        
        internal static string Profit {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(36813), resourceCulture);
            }
        }
        
        internal static string ProfitByCategory {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295629), resourceCulture);
            }
        }
        
        internal static string ProfitByCustomer {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295476), resourceCulture);
            }
        }
        
        internal static string ProfitByMonth {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(263269), resourceCulture);
            }
        }
        
        internal static string ProfitByType {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(143709), resourceCulture);
            }
        }
        
        internal static string ProfitMargin {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(143778), resourceCulture);
            }
        }
        
        internal static string Purchase {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(286135), resourceCulture);
            }
        }
        
        internal static string PurchaseByVendor {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(171732), resourceCulture);
            }
        }
        
        internal static string Quantity {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(34433), resourceCulture);
            }
        }
        
        internal static string QuantityReceived {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(34450), resourceCulture);
            }
        }
        
        internal static string Quarterly {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(435995), resourceCulture);
            }
        }
        
        internal static string QuickPrint {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29360), resourceCulture);
            }
        }
        
        internal static string Quotation {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6649), resourceCulture);
            }
        }
        
        internal static string QuotationForThisCustomer {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(693833), resourceCulture);
            }
        }
        
        internal static string QuotationReport {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(30073), resourceCulture);
            }
        }
        
        internal static string ReadNow {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295808), resourceCulture);
            }
        }
        
        internal static string Reason {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(466146), resourceCulture);
            }
        }
        
        internal static string Receipt {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6221), resourceCulture);
            }
        }
        
        internal static string ReceiptNo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(464049), resourceCulture);
            }
        }
        
        internal static string Receive {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6319), resourceCulture);
            }
        }
        
        internal static string ReceiveAll {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(131907), resourceCulture);
            }
        }
        
        internal static string ReceiveAllConfirmation {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(131949), resourceCulture);
            }
        }
        
        internal static string ReceiveConfirmation {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(278268), resourceCulture);
            }
        }
        
        internal static string Received {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(143410), resourceCulture);
            }
        }
        
        internal static string ReceivedBy {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(163536), resourceCulture);
            }
        }
        
        internal static string ReceivedDate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(468362), resourceCulture);
            }
        }
        
        internal static string ReceivedHistory {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(171793), resourceCulture);
            }
        }
        
        internal static string ReceiveStatus {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(276540), resourceCulture);
            }
        }
        
        internal static string ReceiveTitle {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295693), resourceCulture);
            }
        }
        
        internal static string ReceivingDetail {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295662), resourceCulture);
            }
        }
        
        internal static string RecentDocuments {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(294635), resourceCulture);
            }
        }
        
        internal static string Record {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(287848), resourceCulture);
            }
        }
        
        internal static string Recurring {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(119431), resourceCulture);
            }
        }
        
        internal static string RecurringInvoice {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(694978), resourceCulture);
            }
        }
        
        internal static string RecurringMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(293934), resourceCulture);
            }
        }
        
        internal static string RecurringOnly {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(119098), resourceCulture);
            }
        }
        
        internal static string RefCode {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6634), resourceCulture);
            }
        }
        
        internal static string Reference {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(140565), resourceCulture);
            }
        }
        
        internal static string Register {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(136215), resourceCulture);
            }
        }
        
        internal static string RegNo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(5857), resourceCulture);
            }
        }
        
        internal static string RegularPrice {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(115948), resourceCulture);
            }
        }
        
        internal static string RegularUnitPrice {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(545182), resourceCulture);
            }
        }
        
        internal static string Remarks {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(80977), resourceCulture);
            }
        }
        
        internal static string RemittanceAdvice {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(435698), resourceCulture);
            }
        }
        
        internal static string ReOrderInventory {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(143533), resourceCulture);
            }
        }
        
        internal static string ReOrderQuantity {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(116615), resourceCulture);
            }
        }
        
        internal static string Report {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(140760), resourceCulture);
            }
        }
        
        internal static string ReportOption {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(565649), resourceCulture);
            }
        }
        
        internal static string ResetRecurringMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(436100), resourceCulture);
            }
        }
        
        internal static string ResetRecurringTitle {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(436061), resourceCulture);
            }
        }
        
        internal static string RestoreLayoutConfirmation {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(119203), resourceCulture);
            }
        }
        
        internal static string RestoreLayoutMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(119254), resourceCulture);
            }
        }
        
        internal static string RestoreLayoutTitle {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(119166), resourceCulture);
            }
        }
        
        internal static string Revenue {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(36938), resourceCulture);
            }
        }
        
        internal static string Sales {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(119393), resourceCulture);
            }
        }
        
        internal static string SalesByCustomer {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(169325), resourceCulture);
            }
        }
        
        internal static string SalesByCustomerSummary {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295221), resourceCulture);
            }
        }
        
        internal static string SalesByInventory {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(144587), resourceCulture);
            }
        }
        
        internal static string SalesByInventoryCategory {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(33803), resourceCulture);
            }
        }
        
        internal static string SalesByInventoryCategorySummary {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295309), resourceCulture);
            }
        }
        
        internal static string SalesByInvoiceSummary {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295266), resourceCulture);
            }
        }
        
        internal static string SalesByMonth {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(169591), resourceCulture);
            }
        }
        
        internal static string SalesBySalesPerson {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(169452), resourceCulture);
            }
        }
        
        internal static string SalesPerson {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6285), resourceCulture);
            }
        }
        
        internal static string SalesProfit {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295372), resourceCulture);
            }
        }
        
        internal static string Save {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(734), resourceCulture);
            }
        }
        
        internal static string Search {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(28239), resourceCulture);
            }
        }
        
        internal static string Security {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(289126), resourceCulture);
            }
        }
        
        internal static string SelectCompany {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(695164), resourceCulture);
            }
        }
        
        internal static string SelectCompanyMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(695191), resourceCulture);
            }
        }
        
        internal static string SelectCustomerMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(115905), resourceCulture);
            }
        }
        
        internal static string SelectVendorMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(165371), resourceCulture);
            }
        }
        
        internal static string SendViaEmail {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(132817), resourceCulture);
            }
        }
        
        internal static string Sep {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(169681), resourceCulture);
            }
        }
        
        internal static string Seq {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(112228), resourceCulture);
            }
        }
        
        internal static string Service {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(33474), resourceCulture);
            }
        }
        
        internal static string Set {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(287936), resourceCulture);
            }
        }
        
        internal static string SetRecurring {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(147057), resourceCulture);
            }
        }
        
        internal static string Setting {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(140773), resourceCulture);
            }
        }
        
        internal static string Shipping {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(24822), resourceCulture);
            }
        }
        
        internal static string ShippingAddress {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(126326), resourceCulture);
            }
        }
        
        internal static string ShippingContactPerson {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(438009), resourceCulture);
            }
        }
        
        internal static string ShippingDate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(34345), resourceCulture);
            }
        }
        
        internal static string ShippingEmail {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(438102), resourceCulture);
            }
        }
        
        internal static string ShippingFax {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(438079), resourceCulture);
            }
        }
        
        internal static string ShippingInfo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6032), resourceCulture);
            }
        }
        
        internal static string ShippingMethod {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6192), resourceCulture);
            }
        }
        
        internal static string ShippingPhone {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(438052), resourceCulture);
            }
        }
        
        internal static string ShippingTerms {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(115592), resourceCulture);
            }
        }
        
        internal static string ShipTo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(115579), resourceCulture);
            }
        }
        
        internal static string ShowRecurring {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(293428), resourceCulture);
            }
        }
        
        internal static string SignatureInfo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(80847), resourceCulture);
            }
        }
        
        internal static string SixMonthly {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(436014), resourceCulture);
            }
        }
        
        internal static string Skip {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(289426), resourceCulture);
            }
        }
        
        internal static string Sold {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(468262), resourceCulture);
            }
        }
        
        internal static string SortBy {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29185), resourceCulture);
            }
        }
        
        internal static string StandardReports {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(293797), resourceCulture);
            }
        }
        
        internal static string Statement {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(15451), resourceCulture);
            }
        }
        
        internal static string StatementDate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(125876), resourceCulture);
            }
        }
        
        internal static string StatementOption {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(125771), resourceCulture);
            }
        }
        
        internal static string Status {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29087), resourceCulture);
            }
        }
        
        internal static string Stock {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6308), resourceCulture);
            }
        }
        
        internal static string StopAfter {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(119500), resourceCulture);
            }
        }
        
        internal static string SubTotal {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(115699), resourceCulture);
            }
        }
        
        internal static string Summary {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(111597), resourceCulture);
            }
        }
        
        internal static string System {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(140788), resourceCulture);
            }
        }
        
        internal static string Tax {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(24613), resourceCulture);
            }
        }
        
        internal static string TaxAmount {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(115673), resourceCulture);
            }
        }
        
        internal static string TaxCode0 {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6772), resourceCulture);
            }
        }
        
        internal static string TaxName {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(5879), resourceCulture);
            }
        }

        
        internal static string TaxNo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(5868), resourceCulture);
            }
        }
        
        internal static string TaxSummary {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295455), resourceCulture);
            }
        }
        
        internal static string Template {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(126577), resourceCulture);
            }
        }
        
        internal static string ThisMonth {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(28930), resourceCulture);
            }
        }
        
        internal static string ThisYear {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(28968), resourceCulture);
            }
        }
        
        internal static string Title {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(293311), resourceCulture);
            }
        }
        
        internal static string Title1CN {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(269187), resourceCulture);
            }
        }
        
        internal static string Title1Company {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(278435), resourceCulture);
            }
        }
        
        internal static string Title1Customer {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(693675), resourceCulture);
            }
        }
        
        internal static string Title1DN {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(466932), resourceCulture);
            }
        }
        
        internal static string Title1Inv {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(115470), resourceCulture);
            }
        }
        
        internal static string Title1Inventory {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(545120), resourceCulture);
            }
        }
        
        internal static string Title1PO {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(165289), resourceCulture);
            }
        }
        
        internal static string Title1Quo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(276988), resourceCulture);
            }
        }
        
        internal static string Title1SalesPerson {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(80754), resourceCulture);
            }
        }
        
        internal static string Title1Vendor {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(275486), resourceCulture);
            }
        }
        
        internal static string Title2CN {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(269204), resourceCulture);
            }
        }
        
        internal static string Title2Company {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(278462), resourceCulture);
            }
        }
        
        internal static string Title2Customer {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(693704), resourceCulture);
            }
        }
        
        internal static string Title2DN {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(466949), resourceCulture);
            }
        }
        
        internal static string Title2Inv {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(115489), resourceCulture);
            }
        }
        
        internal static string Title2Inventory {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(545151), resourceCulture);
            }
        }
        
        internal static string Title2PO {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(165306), resourceCulture);
            }
        }
        
        internal static string Title2Quo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(277007), resourceCulture);
            }
        }

        
        internal static string Title2SalesPerson {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(80789), resourceCulture);
            }
        }
        
        internal static string Title2Vendor {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(275511), resourceCulture);
            }
        }
        
        internal static string TitleManageReport {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(603180), resourceCulture);
            }
        }
        
        internal static string Tools {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(287892), resourceCulture);
            }
        }
        
        internal static string ToolTipAdditionalInfo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(80992), resourceCulture);
            }
        }
        
        internal static string ToolTipCode {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(81035), resourceCulture);
            }
        }
        
        internal static string ToolTipCustomer {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(115762), resourceCulture);
            }
        }
        
        internal static string ToolTipEnlargeNote {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(115857), resourceCulture);
            }
        }
        
        internal static string ToolTipNewAttachment {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(233748), resourceCulture);
            }
        }
        
        internal static string ToolTipPaymentTerms {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(115818), resourceCulture);
            }
        }
        
        internal static string ToolTipPaymentType {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(464105), resourceCulture);
            }
        }
        
        internal static string ToolTipPriceLevel {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(545215), resourceCulture);
            }
        }
        
        internal static string ToolTipRestoreLayout {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(119125), resourceCulture);
            }
        }
        
        internal static string ToolTipSales {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(115793), resourceCulture);
            }
        }
        
        internal static string ToolTipTax {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(116044), resourceCulture);
            }
        }
        
        internal static string ToolTipTemplate {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(275536), resourceCulture);
            }
        }
        
        internal static string ToolTipToBilling {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6092), resourceCulture);
            }
        }
        
        internal static string ToolTipToShipping {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6057), resourceCulture);
            }
        }

        
        internal static string ToolTipVendor {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(165344), resourceCulture);
            }
        }
        
        internal static string Top5PopularInventory {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(33389), resourceCulture);
            }
        }
        
        internal static string Total {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(24577), resourceCulture);
            }
        }
        
        internal static string TotalDue {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(435731), resourceCulture);
            }
        }
        
        internal static string TotalInvoiced {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(333356), resourceCulture);
            }
        }
        
        internal static string TotalPaid {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(38953), resourceCulture);
            }
        }
        
        internal static string TotalQuantity {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(177028), resourceCulture);
            }
        }
        
        internal static string TotalReceived {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(119404), resourceCulture);
            }
        }
        
        internal static string TotalReceivedQuantity {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(277250), resourceCulture);
            }
        }
        
        internal static string Type {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(24742), resourceCulture);
            }
        }
        
        internal static string Unit {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(34424), resourceCulture);
            }
        }
        
        internal static string UnitGrossWeight {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(466319), resourceCulture);
            }
        }
        
        internal static string UnitInStock {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(37323), resourceCulture);
            }
        }
        
        internal static string UnitInStockByCategory {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(37245), resourceCulture);
            }
        }
        
        internal static string UnitNetWeight {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(466422), resourceCulture);
            }
        }
        
        internal static string UnitPrice {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(112482), resourceCulture);
            }
        }
        
        internal static string Unpaid {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(119076), resourceCulture);
            }
        }
        
        internal static string UnpaidInvoice {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(28865), resourceCulture);
            }
        }
        
        internal static string Unvoid {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(147027), resourceCulture);
            }
        }
        
        internal static string UnvoidMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(294608), resourceCulture);
            }
        }
        
        internal static string UnvoidTitle {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(294585), resourceCulture);
            }
        }
        
        internal static string Update {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(147300), resourceCulture);
            }
        }
        
        internal static string UpdateExisting {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(273659), resourceCulture);
            }
        }
        
        internal static string UpdateLogoMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6157), resourceCulture);
            }
        }
        
        internal static string UpdateNews {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295787), resourceCulture);
            }
        }
        
        internal static string UpdatePayment {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(147082), resourceCulture);
            }
        }
        
        internal static string UpdateReceiving {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(147136), resourceCulture);
            }
        }
        
        internal static string Upload {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(80910), resourceCulture);
            }
        }
        
        internal static string UploadSignature {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(889415), resourceCulture);
            }
        }
        
        internal static string UseLogo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6125), resourceCulture);
            }
        }
        
        internal static string User {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(139105), resourceCulture);
            }
        }
        
        internal static string UserControl {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(293911), resourceCulture);
            }
        }
        
        internal static string UserGroup {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(139114), resourceCulture);
            }
        }
        
        internal static string UserProfile {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(147004), resourceCulture);
            }
        }
        
        internal static string UseSignature {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(80874), resourceCulture);
            }
        }
        
        internal static string Vendor {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(6272), resourceCulture);
            }
        }
        
        internal static string VendorInfo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(165323), resourceCulture);
            }
        }
        
        internal static string VendorList {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(263220), resourceCulture);
            }
        }
        
        internal static string ViewDemo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295770), resourceCulture);
            }
        }
        
        internal static string ViewLiveDemo {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(889446), resourceCulture);
            }
        }
        
        internal static string Void {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(119089), resourceCulture);
            }
        }
        
        internal static string VoidMessage {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(294562), resourceCulture);
            }
        }
        
        internal static string VoidTitle {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(294543), resourceCulture);
            }
        }
        
        internal static string VoidWatermark {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(31096), resourceCulture);
            }
        }
        
        internal static string WatchNow {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(295753), resourceCulture);
            }
        }
        
        internal static string Website {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(5894), resourceCulture);
            }
        }
        
        internal static string Weekly {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(435948), resourceCulture);
            }
        }
        
        internal static string Wizard {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(5521), resourceCulture);
            }
        }
        
        internal static string Year {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(169616), resourceCulture);
            }
        }
        
        internal static string Yearly {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(436035), resourceCulture);
            }
        }
        
        internal static string Zoom {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(27754), resourceCulture);
            }
        }
        
        internal static string ZoomIn {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29213), resourceCulture);
            }
        }
        
        internal static string ZoomOut {
            get {
                return ResourceManager.GetString(EmbeddedStrings.StringTable.GetString(29198), resourceCulture);
            }
        }
    }
}
