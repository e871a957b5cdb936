/*
 * Names delete-related error keys for PO, customer and vendor; each string holds its own field
 * name and stays writable.
 */
namespace ObveTra
{
    public static class Error
    {
        public static string DeletePO = "DeletePO";
        public static string DeleteMultiplePO = "DeleteMultiplePO";
        public static string DeleteCustomer = "DeleteCustomer";
        public static string DeleteMultipleCustomer = "DeleteMultipleCustomer";
        public static string DeleteVendor = "DeleteVendor";
    }
}
