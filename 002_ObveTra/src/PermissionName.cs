/*
 * Permission keys held as reassignable static strings, each equal to its own field name.
 */
namespace ObveTra
{
    public static class PermissionName
    {
        public static string TransactionPO = "TransactionPO";
        public static string MasterVendor = "MasterVendor";
        public static string MasterItem = "MasterItem";
        public static string TransactionPODetail = "TransactionPODetail";
    }
}
