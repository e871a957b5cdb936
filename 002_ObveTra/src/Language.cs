namespace ObveTra
{
    public static class Language
    {
        public static string msgGetDocumentDesc = "msgGetDocumentDesc";
        public static string misc_error_msg = "misc_error_msg";
        public static string msgNumber = "msgNumber";
        public static string errInitializeObject = "errInitializeObject";
        public static string errFormatObject = "";
        public static string cUserConfirmSave = "cUserConfirmSave";
        public static string cSalesVoucher = "cSalesVoucher";
        public static string cInvoice = "cInvoice";
        public static string cReceive = "cReceive";
        public static string cCustomerDetail = "cCustomerDetail";
        public static string cCustomer = "cCustomer";
        public static string cSales = "cSales";
        public static string cAdd = "cAdd";
        public static string cLookup = "cLookup";
    }
}
