/*
 * Shared, reassignable name strings for the PO, Customer and Vendor modules.
 */
namespace ObveTra
{
    public static class Module
    {
        public static string PO = "PO";
        public static string Customer = "Customer";
        public static string Vendor = "Vendor";
    }
}
