namespace ObveTra
{
    public static class GlobalTerm
    {
        public static string TermCustomer = "TermCustomer";
        public static string TermCustomerDetail = "TermCustomerDetail";
        public static string TermSales = "TermSales";
    }
}
