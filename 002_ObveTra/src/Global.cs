/*
 * Holds shared values and has no methods: document status codes, a culture name, run-time
 * switches, and the key, path, placeholder and export-format strings of the invoice and report
 * forms, grouped in nested static classes. Members marked const are fixed at compile time and
 * copied into every caller, so changing one needs the callers rebuilt, and only these can serve as
 * switch case labels. The other fields are ordinary public statics, one copy per process, that any
 * code may reassign at run time, after which every reader sees the new value.
 */
namespace ObveTra
{
    /// <summary>
    /// Program-wide fixed values and document constants.
    /// </summary>
    public static class Global
    {
        /// <summary>Pass phrase of the values stored in SysConfig.</summary>
        public const string EncryptionKey = "ObveTraConfig";
        /// <summary>
        /// Plain int with no initializer, so it reads 0 until something assigns it; nothing here
        /// fixes which numbers stand for which tax setting.
        /// </summary>
        public static int PriceIncludeTax;
        /// <summary>
        /// Declared out of numeric order, the codes run Draft 1, Open 2, Void 3, Paid 4,
        /// PartialPaid 5, Credited 6, PartialCredited 7, Converted 8. Each number is used once, so
        /// a stored code maps back to a single name.
        /// </summary>
        public static class DocumentStatus
        {
            public const int Open = 2;
            public const int Draft = 1;
            public const int Void = 3;
            public const int Paid = 4;
            public const int Credited = 6;
            public const int Converted = 8;
            /// <summary>
            /// PartialPaid (5) lies numerically between Paid (4) and Credited (6) though it is
            /// declared near the end, so a range test such as status &gt;= Paid would take it in.
            /// </summary>
            public const int PartialPaid = 5;
            public const int PartialCredited = 7;
        }
        /// <summary>
        /// Culture name in the standard language-region form that CultureInfo accepts.
        /// </summary>
        public const string EnglishCultureName = "en-US";
        /// <summary>
        /// Its Void equals DocumentStatus.Void (3) but is a separate constant, so changing one
        /// leaves the other, and comparisons across the two would stop matching.
        /// </summary>
        public static class Status
        {
            public const int Void = 3;
        }
        /// <summary>
        /// Starts false; being non-const, any code can flip it for the rest of the process.
        /// </summary>
        public static bool gbUseCurrentDateForNewTran = false;
        public static string gNetMinuteFormat = "";
        public static string gNetStartOfHour = "gNetStartOfHour";
        public static string gNetHalfHour = "gNetHalfHour";
        /// <summary>
        /// The four Allow switches start true and are plain statics, so a later assignment changes
        /// what every reader sees.
        /// </summary>
        public static bool AllowSelectSales = true;
        public static bool AllowOpenSales = true;
        public static bool AllowSearchSales = true;
        public static bool AllowEditSales = true;
        public static string LanguageBracket = "LanguageBracket";
        public static string nameAdmin = "nameAdmin";
        /// <summary>
        /// Groups the form-formatting names and path fragments; despite the class name, most
        /// members inside are reassignable static fields, not const.
        /// </summary>
        public static class Const
        {
            public static class FormatConstant
            {
                /// <summary>
                /// Each non-empty field here holds its own name as text, e.g. PicLogo is "PicLogo",
                /// so renaming a field leaves the value unchanged unless the literal is edited too.
                /// </summary>
                public static class InvoiceForm
                {
                    public static string NoWatermarkValue = "NoWatermarkValue";
                    public static string CustomSizeMultiplier = "CustomSizeMultiplier";
                    public static string PicLogo = "PicLogo";
                    public static string PnlTandC = "PnlTandC";
                    public static string PicAuthSign1 = "PicAuthSign1";
                    public static string LblDate = "LblDate";
                    public static string LblShipping = "LblShipping";
                    public static string PicPayPal = "PicPayPal";
                    public static string Resources = "Resources";
                    public static string ResourceInvoice = "ResourceInvoice";
                    public static string ResourceVoid = "ResourceVoid";
                    public static string ResourcePaid = "ResourcePaid";
                    public static string ResourceExportFailed = "ResourceExportFailed";
                    public static string LblHeader = "LblHeader";
                    public static string LblCompanyPr = "LblCompanyPr";
                    public static string LblShippingPr = "LblShippingPr";
                    public static string LblBillingPr = "LblBillingPr";
                    public static string LblShippingTo = "LblShippingTo";
                    public static string LblShippingDate = "LblShippingDate";
                    public static string LblMessage = "LblMessage";
                    public static string LblCompanyPo = "LblCompanyPo";
                    public static string LblNotes = "LblNotes";
                    public static string LblDescription = "LblDescription";
                    public static string LblRemark = "LblRemark";
                    public static string LblBillingAddress = "LblBillingAddress";
                    public static string LblShippingAddress = "LblShippingAddress";
                    public static string LblTo = "LblTo";
                    public static string LblFrom = "LblFrom";
                    public static string LblSubtotal = "LblSubtotal";
                    public static string LblShippingCharge = "LblShippingCharge";
                    public static string LblCharges = "LblCharges";
                    public static string LblDiscount = "LblDiscount";
                    public static string LblPaid = "LblPaid";
                    public static string LblBPaid = "LblBPaid";
                    public static string LblExchangeRate = "LblExchangeRate";
                    public static string LblSalesPerson = "LblSalesPerson";
                    public static string LblCurrency = "LblCurrency";
                    public static string LblPaymentTerms = "LblPaymentTerms";
                    public static string LblPaymentMethod = "LblPaymentMethod";
                    public static string LblDueDate = "LblDueDate";
                    public static string LblInvoiceDate = "LblInvoiceDate";
                    public static string LblInvoice = "LblInvoice";
                    public static string LblAmount = "LblAmount";
                    public static string LblPO = "LblPO";
                    public static string LblPR = "LblPR";
                    public static string LblStatus = "LblStatus";
                    public static string LblNote = "LblNote";
                    public static string LblTotal = "LblTotal";
                    public static string LblBalanceDue = "LblBalanceDue";
                    public static string LblInvoiceNo = "LblInvoiceNo";
                    public static string InvoiceDefaultValue = "InvoiceDefaultValue";
                    public static string ReportProductHeader1 = "ReportProductHeader1";
                    public static string ReportProductHeader2 = "ReportProductHeader2";
                    public static string BarButtonItemEmail = "BarButtonItemEmail";
                    public static string ProductHeaderAlphaInToolTip = "ProductHeaderAlphaInToolTip";
                    public static string ActivityResources = "ActivityResources";
                    public static string ctxMenuStripPrintPreview = "ctxMenuStripPrintPreview";
                    public static string FormatName = "";
                    public static string FormatInvoiceFormLoad = "";
                    public static string FormatReplaceContent = "";
                    public static string FormatGetPageSize = "";
                    public static string FolderPathInvoice = "";
                    /// <summary>
                    /// Includes the leading dot, so it is appended to a bare file name: "INV1" +
                    /// PDFExtension gives INV1.pdf.
                    /// </summary>
                    public static string PDFExtension = ".pdf";
                    public static string InvoiceType = "InvoiceType";
                    public static string FormatSendFax = "";
                    public static string FormatExport = "";
                    public static string FormatEmail = "";
                }
                public static class ProductDBField
                {
                    public static string PhotoObject = "PhotoObject";
                    public static string Photo = "Photo";
                }
                /// <summary>
                /// The escape pair in the literal stands for one backslash character, so "Template"
                /// + Slash + "a" gives Template\a.
                /// </summary>
                public const string Slash = "\\";
                /// <summary>
                /// Carries its dot and is the extension of DevExpress report layout files; joining
                /// Value.ReportCustom, a name such as Inv and this suffix gives \Template\Inv.repx.
                /// </summary>
                public const string CustomReportSuffix = ".repx";
                public const string UnderScore = "_";
                public static string AuthorizedSignaturePicture = "AuthorizedSignaturePicture";
                public const string Dot = ".";
                /// <summary>
                /// The PayPal variable names are plain strings equal to their own names, unlike the
                /// angle-bracket tokens further down.
                /// </summary>
                public static string VariablePayPalBusiness = "VariablePayPalBusiness";
                public static string VariablePayPalAmount = "VariablePayPalAmount";
                public static string VariablePayPalInvoiceNo = "VariablePayPalInvoiceNo";
                public static string VariablePayPalCurrencyCode = "VariablePayPalCurrencyCode";
                public static string VariablePayPalInvoiceCode = "VariablePayPalInvoiceCode";
                public static string VariablePayPalItemName = "VariablePayPalItemName";
                public static string PLabelCloseTag = "PLabelCloseTag";
                public static string TargetPayPalInvoice = "TargetPayPalInvoice";
                public static string PayPalInvoicePhotoPath = "";
                /// <summary>
                /// Resource key names, each equal to its own name. They are declared out of order,
                /// and the CS run skips some numbers (no CS00015, CS00016, CS00018 or CS00019), so
                /// building keys by looping over a number range would ask for keys that are absent
                /// here.
                /// </summary>
                public static class ResxString
                {
                    public static string CS00006 = "CS00006";
                    public static string CS00007 = "CS00007";
                    public static string CS00008 = "CS00008";
                    public static string CS00009 = "CS00009";
                    public static string CS00010 = "CS00010";
                    public static string CS00011 = "CS00011";
                    public static string CS00012 = "CS00012";
                    public static string CS00013 = "CS00013";
                    public static string CS00014 = "CS00014";
                    public static string CS00017 = "CS00017";
                    public static string CS00020 = "CS00020";
                    public static string CS00021 = "CS00021";
                    public static string CS00022 = "CS00022";
                    public static string CS00023 = "CS00023";
                    public static string CS00024 = "CS00024";
                    public static string CS00025 = "CS00025";
                    public static string CS00026 = "CS00026";
                    public static string CS00027 = "CS00027";
                    public static string CS00028 = "CS00028";
                    public static string CS00029 = "CS00029";
                    public static string CS00030 = "CS00030";
                    public static string CS00031 = "CS00031";
                    public static string CS00032 = "CS00032";
                    public static string CS00033 = "CS00033";
                    public static string CS00034 = "CS00034";
                    public static string CS00035 = "CS00035";
                    public static string CS00036 = "CS00036";
                    public static string CS00037 = "CS00037";
                    public static string CS00038 = "CS00038";
                    public static string CS00039 = "CS00039";
                    public static string CS00040 = "CS00040";
                    public static string CS00041 = "CS00041";
                    public static string CS00042 = "CS00042";
                    public static string TS00002 = "TS00002";
                    public static string TS00001 = "TS00001";
                    public static string TA00001 = "TA00001";
                    public static string CS00005 = "CS00005";
                    public static string CS00004 = "CS00004";
                    public static string CS00003 = "CS00003";
                    public static string CS00002 = "CS00002";
                    public static string CS00001 = "CS00001";
                    public static string TS00003 = "TS00003";
                }
                /// <summary>
                /// Holds its own name, as PLabelCloseTag above does; the two are not the bracket
                /// characters themselves.
                /// </summary>
                public static string PLabelOpenTag = "PLabelOpenTag";
                public static class ActivityLockData
                {
                    public static string ModuleInvoice = "ModuleInvoice";
                }
                /// <summary>
                /// Placeholder tokens wrapped in angle brackets. Because the opening bracket is
                /// part of each token, "&lt;Custom1&gt;" is not found inside
                /// "&lt;InvoiceCustom1&gt;", so replacing one token at a time cannot partly
                /// overwrite the other.
                /// </summary>
                public static string VariableCompanyName = "<CompanyName>";
                public static string VariableCompanyAddress = "<CompanyAddress>";
                public static string VariableCompanyPhone = "<CompanyPhone>";
                public static string VariableCompanyFax = "<CompanyFax>";
                public static string VariableCompanyEmail = "<CompanyEmail>";
                public static string VariableCompanyWebsite = "<CompanyWebsite>";
                public static string VariableCustomerName = "<CustomerName>";
                public static string VariableBillingToName = "<BillingToName>";
                public static string VariableBillingToEmail = "<BillingToEmail>";
                public static string VariableBillingAddress1 = "<BillingAddress1>";
                public static string VariableBillingAddress2 = "<BillingAddress2>";
                public static string VariableBillingAddress3 = "<BillingAddress3>";
                public static string VariableBillingAddress4 = "<BillingAddress4>";
                public static string VariableShippingToName = "<ShippingToName>";
                public static string VariableShippingToEmail = "<ShippingToEmail>";
                public static string VariableShippingAddress1 = "<ShippingAddress1>";
                public static string VariableShippingAddress2 = "<ShippingAddress2>";
                public static string VariableShippingAddress3 = "<ShippingAddress3>";
                public static string VariableShippingAddress4 = "<ShippingAddress4>";
                public static string VariableCustom1 = "<Custom1>";
                public static string VariableCustom2 = "<Custom2>";
                public static string VariableCustom3 = "<Custom3>";
                public static string VariableCustom4 = "<Custom4>";
                public static string VariableCustom5 = "<Custom5>";
                public static string VariableInvoiceNo = "<InvoiceNo>";
                public static string VariableInvoiceDate = "<InvoiceDate>";
                public static string VariableInvoiceDueDate = "<InvoiceDueDate>";
                public static string VariableCurrency = "<Currency>";
                public static string VariableInvoiceAmount = "<InvoiceAmount>";
                public static string VariableSalesPerson = "<SalesPerson>";
                public static string VariablePaymentTerms = "<PaymentTerms>";
                public static string VariablePaymentMethod = "<PaymentMethod>";
                public static string VariableInvoiceCustom1 = "<InvoiceCustom1>";
                public static string VariableInvoiceCustom2 = "<InvoiceCustom2>";
                public static string VariableInvoiceCustom3 = "<InvoiceCustom3>";
                public static string VariableInvoiceCustom4 = "<InvoiceCustom4>";
                public static string VariableInvoiceCustom5 = "<InvoiceCustom5>";
                /// <summary>
                /// Export format codes, const so they can label switch cases. TEXT holds "TXT" and
                /// IMAGE holds mixed-case "Image", so an ordinal comparison must use these exact
                /// spellings rather than the field names or an upper-cased form.
                /// </summary>
                public static class ExportValue
                {
                    public const string PDF = "PDF";
                    public const string HTML = "HTML";
                    public const string MHT = "MHT";
                    public const string XLS = "XLS";
                    public const string XLSX = "XLSX";
                    public const string CSV = "CSV";
                    public const string RTF = "RTF";
                    public const string TEXT = "TXT";
                    public const string IMAGE = "Image";
                }
                /// <summary>
                /// Sits outside ExportValue and holds its own name, not one of the format codes.
                /// </summary>
                public static string AttachmentPdf = "AttachmentPdf";
            }
            public static class Value
            {
                /// <summary>
                /// Has a backslash at both ends, so it fits between a base folder without a
                /// trailing slash and a file name: "Base" + ReportCustom + "X.repx" gives
                /// Base\Template\X.repx.
                /// </summary>
                public const string ReportCustom = "\\Template\\";
                public static string CustomSize = "CustomSize";
            }
        }
        public static string curextrafieldname = "curextrafieldname";
        /// <summary>
        /// Starts at 0 and is reassignable; every reader shares the one value.
        /// </summary>
        public static int CompanyCode = 0;
        /// <summary>
        /// Only Delete is named, with the explicit value 4. Casting 4 gives Delete; casting any
        /// other int still succeeds but yields an unnamed value whose ToString is just the number.
        /// </summary>
        public enum ActivityType
        {
            Delete = 4
        }
        /// <summary>
        /// Admin is pinned to 1, so (int)SpecialAdminID.Admin is 1, and comparisons against a
        /// stored number rely on that value staying fixed.
        /// </summary>
        public enum SpecialAdminID
        {
            Admin = 1
        }
        /// <summary>
        /// Declared as an int, not text, and starts at 0 like CompanyCode.
        /// </summary>
        public static int userName = 0;
        /// <summary>
        /// Holds its own name as text, like most string fields in this class.
        /// </summary>
        public static string strMsgDoYouWantToSave = "strMsgDoYouWantToSave";
        public static string Skins = "Skins";
    }
}
