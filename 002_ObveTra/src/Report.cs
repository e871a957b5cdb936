/*
 * String codes for the custom template kinds, one per document type, reached as
 * Report.ReportTemplate plus the constant's name. Because they are const, their values are
 * compiled into any code that uses them.
 */
namespace ObveTra
{
    public static class Report
    {
        public static class ReportTemplate
        {
            public const string CustomQuotationTemplate = "QUOTATION";
            public const string CustomInvoiceTemplate = "INVOICE";
            public const string CustomDeliveryNoteTemplate = "DELIVERYNOTE";
            public const string CustomCreditNoteTemplate = "CREDITNOTE";
            public const string CustomStatementTemplate = "STATEMENTOFACCOUNT";
            public const string CustomReceiptTemplate = "RECEIPTNOTE";
        }
    }
}
