/*
 * Shared keys, mostly equal to their own names, plus a bool flag and two literal values whose text
 * differs from their names.
 */
namespace ObveTra
{
    public static class Constants
    {
        public static string Selection = "Selection";
        public static string AllSales = "AllSales";
        public static string PaymentTerms = "PaymentTerms";
        public static string ADDITIONALTYPE_QUOTATION = "ADDITIONALTYPE_QUOTATION";
        public static string ADDITIONALTYPE_INVOICE = "ADDITIONALTYPE_INVOICE";
        public static string ADDITIONALTYPE_DELIVERY = "ADDITIONALTYPE_DELIVERY";
        public static string ADDITIONALTYPE_CREDITNOTE = "ADDITIONALTYPE_CREDITNOTE";
        public static string ADDITIONALTYPE_POREPLACEMENT = "ADDITIONALTYPE_POREPLACEMENT";
        /// <summary>
        /// ADDITIONALTYPE_CUSTOMER breaks the pattern: its value is "Customer", not its name, so a
        /// comparison against the member name's text would not match it.
        /// </summary>
        public static string ADDITIONALTYPE_CUSTOMER = "Customer";
        public static string ADDITIONALTYPE_VENDOR = "ADDITIONALTYPE_VENDOR";
        public static string ADDITIONALTYPE_SALESPAGE = "ADDITIONALTYPE_SALESPAGE";
        public static string ADDITIONALTYPE_INVENTORY = "ADDITIONALTYPE_INVENTORY";
        public static string ADDITIONALTYPE_COMPANY = "ADDITIONALTYPE_COMPANY";
        public static string _STRINGEMPTY = "";
        public static bool IS_AUTO_DATE_TIME = false;
        // The invoice module code CommonFunction.OpenFile opens an invoice by.
        public static string INVOICE_FOLD = "INV";
        /// <summary>
        /// This value is lowercase with a leading dot, so it differs from Constant.PdfEdit ("PDF")
        /// under case-sensitive comparison.
        /// </summary>
        public static string PDF_EXTENSION = ".pdf";
    }
}
