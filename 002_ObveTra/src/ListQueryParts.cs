/*
 * Supplies the table and column fragments for building the credit note item query.
 */
namespace ObveTra
{
    public static class ListQueryParts
    {
        // CreditNoteItem.List joins the item table to the inventory (read as Inventory) and
        // names the columns as fCreditNoteDetail.Save reads them.
        public static string CreditNoteItemTable = "#TABLEPREFIX#CreditNoteItem";
        /// <summary>
        /// The aliases rename Quantity, DiscountPercent, FinalAmount and Seq, so readers must ask
        /// for Qty, DiscountPct, TotalNetAmount and LineNo; square brackets quote LineNo as an
        /// identifier.
        /// </summary>
        public static string CreditNoteItemColumns = "CreditNoteItem.CreditNoteID, CreditNoteItem.ItemCode, CreditNoteItem.InventoryID, "
            + "CreditNoteItem.ItemDescription, CreditNoteItem.Unit, CreditNoteItem.UnitPrice, CreditNoteItem.Quantity AS Qty, "
            + "CreditNoteItem.Amount, CreditNoteItem.DiscountAmount, CreditNoteItem.DiscountPercent AS DiscountPct, "
            + "CreditNoteItem.FinalAmount AS TotalNetAmount, CreditNoteItem.ColumnItemValue1, CreditNoteItem.ColumnItemValue2, "
            + "CreditNoteItem.TaxCode, CreditNoteItem.TaxCode2, CreditNoteItem.TaxAmount1, CreditNoteItem.TaxAmount2, "
            + "CreditNoteItem.TaxPercent1, CreditNoteItem.TaxPercent2, CreditNoteItem.Seq AS [LineNo]";
        /// <summary>
        /// The table name carries the alias Inventory, so join conditions and column lists can
        /// refer to Inventory columns.
        /// </summary>
        public static string InventoryTable = "#TABLEPREFIX#tbInventory Inventory";
    }
}
