/*
 * Setting keys and inventory table names held as writable statics, plus one currency name read
 * through to GlobalVariable.
 */
namespace ObveTra
{
    public static class GlobalSetting
    {
        public static string TaxExclusive = "TaxExclusive";
        public static int ts_intViewInWords = 0;
        // Currency name written before the amount in words.
        public static string cboCurrency { get { return GlobalVariable.CurrencyName; } }
        public static string InventoryTable = "Inventory";
        public static string ColorTable = "InventoryColor";
        public static string DeliveryNoteTable = "InventoryDeliveryNote";
        /// <summary>
        /// Holds the same table name as InventoryTable, so both strings name one table.
        /// </summary>
        public static string RegInventoryTable = "Inventory";
    }
}
