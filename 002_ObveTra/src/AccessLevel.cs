namespace ObveTra
{
    public static class AccessLevel
    {
        public static string QUOTATION = "QUOTATION";
        public static string INVOICE = "INVOICE";
        public static string DELIVERY_NOTE = "DELIVERY_NOTE";
        public static string CREDIT_NOTE = "CREDIT_NOTE";
        public static string PURCHASE_ORDER = "PURCHASE_ORDER";
        public static string CUSTOMER = "CUSTOMER";
        public static string VENDOR = "VENDOR";
        public static string SALES_PERSON = "SALES_PERSON";
        public static string INVENTORY = "INVENTORY";
        public static string COMPANY = "COMPANY";
    }
}
