namespace ObveTra
{
    public static class GlobalSetting
    {
        public static string TaxExclusive = "TaxExclusive";
        public static int ts_intViewInWords = 0;
        public static string cboCurrency = "cboCurrency";
    }
}
