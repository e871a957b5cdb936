namespace ObveTra
{
    // Codes fCreditNoteDetail.Save names: the activity IDs of the activity log (2 added,
    // 3 changed, as the other document forms log them), the module name of the recent-document
    // list, the reference-code type of credit notes (RefCode row 3, which LoadForm previews) and
    // the inventory type that keeps stock (InventoryTypeID 1).
    public enum eActivity
    {
        Add = 2,
        Edit = 3
    }

    public enum eMenu
    {
        CreditNote
    }

    public enum eRefType
    {
        CreditNote = 3
    }

    public enum eInventoryType
    {
        InventoryItem = 1
    }
}
