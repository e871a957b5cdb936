namespace ObveTra
{
    /// <summary>
    /// Module names the first-run wizard writes into the activity log, and the middle part of its
    /// tax-percentage messages.
    /// </summary>
    public static class GlobalSysMsg
    {
        public static string Company() { return "Company"; }
        public static string Setting() { return "Setting"; }
        public static string Policy() { return "Policy"; }
        public static string Tax() { return "Tax"; }
        public static string CreditLimit() { return "CreditLimit"; }
        public static string SalesPersonList() { return "SalesPersonList"; }
        public static string TaxSetting() { return "TaxSetting"; }
        public static string ShowInv_Msg20() { return ""; }
    }
}
