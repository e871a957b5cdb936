namespace ObveTra
{
    public static class CommonModule
    {
        public static string gUser = "gUser";
        public static string gCustomerAdditionalTablename = "gCustomerAdditionalTablename";
        public static string gProductAdditionalTablename = "gProductAdditionalTablename";
        public static string gInvoiceAdditionalTablename = "gInvoiceAdditionalTablename";
        public static string gSupplierAdditionalTablename = "gSupplierAdditionalTablename";
    }
}
