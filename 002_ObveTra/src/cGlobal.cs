namespace ObveTra
{
    /// <summary>
    /// Holder fCreditNoteDetail.CellChanged.cs reads: the money formats are the program's amount and
    /// percentage formats; the credit note is a sales document that is entered, not edited, until
    /// it is saved.
    /// </summary>
    public static class cGlobal
    {
        public static string MONEY_FORMAT { get { return GlobalVariable.AmountFormat; } }
        public static string MONEY_FORMAT_4 { get { return GlobalVariable.PercentageFormat; } }
        public static bool g_IsSale = true;
        public static bool isEditDocument = false;
    }
}
