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
        // Names of the MDI child forms these are matched against.
        public static string cInvoice = ChildWindow.Invoice;
        public static string cReceive = "fReceive";
        public static string cCustomerDetail = ChildWindow.CustomerDetail;
        public static string cCustomer = ChildWindow.Customer;
        public static string cSales = ChildWindow.Sales;
        // EditValue of the first entry PopulateComboBox adds ("add new"/none), whose value is 0.
        public static string cAdd = "0";
        public static string cLookup = "fLookup";
    }
}
