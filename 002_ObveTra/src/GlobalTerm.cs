namespace ObveTra
{
    public static class GlobalTerm
    {
        // Names of the MDI child forms these are matched against.
        public static string TermCustomer = ChildWindow.Customer;
        public static string TermCustomerDetail = ChildWindow.CustomerDetail;
        public static string TermSales = ChildWindow.Sales;
    }
}
