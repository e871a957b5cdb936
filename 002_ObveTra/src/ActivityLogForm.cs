namespace ObveTra
{
    // Activity IDs the print forms log (missing from the first commit, written from QuotationForm's
    // calls): a preview or print is logged as 8, an e-mailed document as 20, the values the
    // sibling print forms (InvoiceForm, CreditNoteForm, POForm, ReceiptForm) write.
    public enum ActivityLogForm
    {
        Export = 8,
        Email = 20
    }
}
