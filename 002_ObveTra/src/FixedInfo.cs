namespace ObveTra
{
    public static class FixedInfo
    {
        public static string PublicDate = "PublicDate";
        // Customer.Status as Customer.Add writes an active customer (1).
        public static int ActiveStatus = 1;
        public const string AllColumn = "AllColumn";
        // The signed-in user's culture name, as login sets it.
        public static string CultureInfoString { get { return GlobalVariable.LanguageCode; } }
        public static string CustomerAdditional = "CustomerAdditional";
        public static string CustContactAdditional = "CustContactAdditional";
        public static string CustomerContactAdditional = "CustomerContactAdditional";
        public static string CusContactAdditional = "CusContactAdditional";
    }
}
