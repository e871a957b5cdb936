/*
 * Holds format keys for tax percentages and the credit note layout.
 */
namespace ObveTra
{
    public static class NumberFormat
    {
        public static string TaxPercent = "TaxPercent";
        public static string LayoutDire = "";
        public static string LayoutCreditNote = "LayoutCreditNote";
    }
}
