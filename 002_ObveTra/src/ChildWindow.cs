/*
 * Collects the string identifiers of child windows in one place, so callers share one spelling
 * instead of retyping literals. Most values are the member name with an f prefix, so Invoice
 * becomes fInvoice. A few differ, so look a value up here rather than building it from the member
 * name.
 */
namespace ObveTra
{
    /// <summary>
    /// Every member is const, so its value is copied into calling code at compile time. After
    /// changing one, rebuild each project that uses it, or that project keeps the old string.
    /// </summary>
    public static class ChildWindow
    {
        /// <summary>
        /// All values below are distinct. Keep a new entry distinct too, or two members would
        /// compare equal.
        /// </summary>
        public const string Quotation = "fQuotation";
        public const string QuotationDetail = "fQuotationDetail";
        public const string QuotationTemplate = "fQuotationTemplate";
        public const string Invoice = "fInvoice";
        public const string InvoiceDetail = "fInvoiceDetail";
        public const string InvoiceTemplate = "fInvoiceTemplate";
        /// <summary>
        /// This breaks the pattern: the value is fReceive, not fReceipt.
        /// </summary>
        public const string Receipt = "fReceive";
        public const string DeliveryNote = "fDeliveryNote";
        public const string DeliveryNoteDetail = "fDeliveryNoteDetail";
        public const string DeliveryNoteTemplate = "fDeliveryNoteTemplate";
        public const string PO = "fPO";
        public const string PODetail = "fPODetail";
        public const string POTemplate = "fPOTemplate";
        public const string Customer = "fCustomer";
        public const string CustomerDetail = "fCustomerDetail";
        public const string ExportStatementTemplate = "fExportStatementTemplate";
        public const string Vendor = "fVendor";
        public const string VendorDetail = "fVendorDetail";
        public const string Sales = "fSales";
        public const string SalesDetail = "fSalesDetail";
        public const string Attachment = "fAttachment";
        public const string Report = "fReport";
        public const string Inventory = "fInventory";
        public const string InventoryDetail = "fInventoryDetail";
        public const string Report_Manage = "fReport_Manage";
        public const string Customize_Message = "fCustomize_Message";
        public const string Customize_CustomField = "fCustomize_CustomField";
        public const string Customize_PriceLevel = "fCustomize_PriceLevel";
        public const string Customize_Account = "fCustomize_Account";
        public const string Customize_EmailCategory = "fCustomize_EmailCategory";
        public const string Customize_Paymentmethod = "fCustomize_Paymentmethod";
        public const string Customize_BackupandRestore = "fCustomize_BackupandRestore";
        public const string Customize_SyncDB = "fCustomize_SyncDB";
        public const string Customize_SetDefaultCurrency = "fCustomize_SetDefaultCurrency";
        /// <summary>
        /// The value is just fTemplate, without the Customize_SetDefault_ part of the member name.
        /// </summary>
        public const string Customize_SetDefault_Template = "fTemplate";
        /// <summary>
        /// This member and the next also drop the Customize_ part of the member name in their
        /// values.
        /// </summary>
        public const string Customize_EmailTemplate = "fEmailTemplate";
        public const string Customize_EmailServer = "fEmailServer";
        public const string Customize_Location = "fCustomize_Location";
        public const string Customize_QuickBookExport = "fCustomize_QuickBookExport";
        public const string Customize_MLM = "fCustomize_MLM";
        public const string Customize_WarehouseSetting = "fCustomize_WarehouseSetting";
        public const string Company = "fCompany";
        public const string CompanySplash = "fCompanySplash";
        public const string Backup_Excel = "fBackup_Excel";
        public const string Backup_Xml = "fBackup_Xml";
        public const string Backup_Database = "fBackup_Database";
        public const string Activity_Log = "fActivity_Log";
        public const string User_Management = "fUser_Management";
        /// <summary>
        /// The value is fLookup, with no underscore, unlike the member name.
        /// </summary>
        public const string Look_Up = "fLookup";
        public const string User_Setting = "fUser_Setting";
        public const string CreditNote = "fCreditNote";
        public const string CreditNoteDetail = "fCreditNoteDetail";
        public const string CreditNoteTemplate = "fCreditNoteTemplate";
    }
}
