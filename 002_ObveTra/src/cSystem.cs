namespace ObveTra
{
    /// <summary>
    /// Punctuation and number formats fQuotationDetail's captions are built with (written from
    /// its callers: the colon after a label, the indent of a tooltip line, the suffix of a percent
    /// or amount column).
    /// </summary>
    public static class cSystem
    {
        public static string strColonFormat = " :";
        public static string strCOLON = ":";
        public static string strCOLONSPACE = ": ";
        public static string strEqualFormat = "= ";
        public static string strSPACE2 = "  ";
        public static string strTABSPACE3 = "   ";
        public static string strTABSPACE6 = "      ";
        public static string strLESS1 = "%";
        public static string strPercentFormat = " (%)";
        public static string strAmountFormat = " (" + System.Globalization.CultureInfo.CurrentCulture.NumberFormat.CurrencySymbol + ")";
        public static string strDecimalFormatFourCash = "#,##0.0000";
    }
}
