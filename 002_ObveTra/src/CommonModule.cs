/*
 * Exposes the current user ID, read from GlobalVariable on every access, beside four reassignable
 * string keys equal to their names.
 */
namespace ObveTra
{
    public static class CommonModule
    {
        // CreatedBy of a new receipt: the signed-in user.
        public static int gUser { get { return GlobalVariable.UserID; } }
        /// <summary>
        /// These are plain static fields, set once and not consts.
        /// </summary>
        public static string gCustomerAdditionalTablename = "gCustomerAdditionalTablename";
        public static string gProductAdditionalTablename = "gProductAdditionalTablename";
        public static string gInvoiceAdditionalTablename = "gInvoiceAdditionalTablename";
        public static string gSupplierAdditionalTablename = "gSupplierAdditionalTablename";
    }
}
