/*
 * Invoice format and stock defaults held as writable statics, starting empty or at zero. The stock
 * fields are separate from GlobalVariable's fields of the same name.
 */
namespace ObveTra
{
    public static class InvoicePublic
    {
        public static string ApplicationID = "ApplicationID";
        public static string InvoiceFormatCurrencyDP = "";
        public static string InvoiceFormatQuantityDP = "";
        public static string InvoiceFormatPercentageDP = "";
        public static int InvoiceDefaultPrintMethod = 0;
        public static int IncreaseStockAt = 0;
        public static int DecreaseStockAt = 0;
    }
}
