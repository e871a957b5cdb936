/*
 * Table names as writable static strings. Invoice has the same value as
 * GlobalResourceManager.Invoice but is a separate field.
 */
namespace ObveTra
{
    public static class GlobalTableName
    {
        public static string Invoice = "Invoice";
        public static string Customer = "Customer";
        public static string Sales = "Sales";
        public static string CustomerContact = "CustomerContact";
        public static string Company = "Company";
    }
}
