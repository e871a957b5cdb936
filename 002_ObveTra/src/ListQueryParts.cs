namespace ObveTra
{
    public static class ListQueryParts
    {
        public static string CreditNoteItemTable = "CreditNoteItemTable";
        public static string CreditNoteItemColumns = "CreditNoteItemColumns";
        public static string InventoryTable = "InventoryTable";
    }
}
