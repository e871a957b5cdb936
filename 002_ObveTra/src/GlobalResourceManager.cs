/*
 * Resource key strings held as writable statics shared across the process. Each field equals its
 * own name, except lower-case invoice, which differs from Invoice only by case.
 */
namespace ObveTra
{
    public static class GlobalResourceManager
    {
        public static string Invoice = "Invoice";
        public static string invoice = "invoice";
        public static string Global = "Global";
        public static string CustomerName = "CustomerName";
        public static string ID = "ID";
        public static string Date = "Date";
        public static string Due = "Due";
        public static string Total = "Total";
        public static string Unpaid = "Unpaid";
        public static string Currency = "Currency";
    }
}
