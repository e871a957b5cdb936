/*
 * Holds public static string fields, each starting out as its own name. Callers can refer to these
 * keys through members instead of repeating the literals.
 */
namespace ObveTra
{
    public static class Say
    {
        public static string CultureInfoFormat = "";
        /// <summary>
        /// These fields are neither const nor readonly, so reassigning one changes it for every
        /// reader.
        /// </summary>
        public static string PackageField = "PackageField";
        public static string warehouse = "warehouse";
        public static string channel = "channel";
        public static string Province = "Province";
        public static string MarketArea = "MarketArea";
        public static string ItemCode = "ItemCode";
        public static string ItemName = "ItemName";
        public static string QuantityCaseField = "QuantityCaseField";
        public static string QuantityPieceField = "QuantityPieceField";
        public static string SSales = "SSales";
    }
}
