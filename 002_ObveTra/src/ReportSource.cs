/*
 * Holds fixed upper-case key strings, one per document kind; PurchaseOrder's value is shorter than
 * its name, so refer to the constant.
 */
namespace ObveTra
{
    public static class ReportSource
    {
        public const string Quotation = "QUOTATION";
        public const string Invoice = "INVOICE";
        public const string DeliveryNote = "DELIVERYNOTE";
        public const string CreditNote = "CREDITNOTE";
        public const string Statement = "STATEMENTOFACCOUNT";
        public const string PurchaseOrder = "PO";
        public const string Receipt = "RECEIPTNOTE";
    }
}
