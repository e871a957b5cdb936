/*
 * Thirteen static string keys, each set to its own member name. Code that compares against them
 * must match that exact, case-sensitive text. Any code can reassign them, because they are static
 * fields and not consts.
 */
namespace ObveTra
{
    public static class CommonData
    {
        public static string TelvaDor = "TelvaDor";
        public static string LanguageFileName = "LanguageFileName";
        public static string CommonMessageClassLanguage = "CommonMessageClassLanguage";
        public static string ButtonLanguage = "ButtonLanguage";
        /// <summary>
        /// The seven template keys differ only in their prefix, and all keep the same
        /// name-equals-value form.
        /// </summary>
        public static string QuotationTemplate = "QuotationTemplate";
        public static string InvoiceTemplate = "InvoiceTemplate";
        public static string DeliveryOrderTemplate = "DeliveryOrderTemplate";
        public static string CreditNoteTemplate = "CreditNoteTemplate";
        public static string StatementTemplate = "StatementTemplate";
        public static string ReceiptTemplate = "ReceiptTemplate";
        public static string PurchaseOrderTemplate = "PurchaseOrderTemplate";
        public static string CurrentUser = "CurrentUser";
        public static string CurrentUserEmail = "CurrentUserEmail";
    }
}
