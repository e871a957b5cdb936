/*
 * Holds column names for purchase order item rows, each equal to its own field name.
 */
namespace ObveTra
{
    public static class POItemTable
    {
        /// <summary>
        /// All keys but managed_tb_inventoryID end in D; they cover item, invoice and invoiced
        /// quantity ids, two tax percentages, quantity, unit price, total, discount and subtotal.
        /// </summary>
        public static string POITEMIDInventoryD = "POITEMIDInventoryD";
        public static string NOInvoiceD = "NOInvoiceD";
        public static string POITEMIDInventoryInvoicedQuantityD = "POITEMIDInventoryInvoicedQuantityD";
        public static string managed_tb_inventoryID = "managed_tb_inventoryID";
        public static string TaxPercentageD = "TaxPercentageD";
        public static string Tax2PercentageD = "Tax2PercentageD";
        public static string QuantityD = "QuantityD";
        public static string UnitPriceD = "UnitPriceD";
        public static string TotalD = "TotalD";
        public static string DiscountPercentageD = "DiscountPercentageD";
        public static string EstimateDiscountAmountD = "EstimateDiscountAmountD";
        public static string SubTotalD = "SubTotalD";
    }
}
