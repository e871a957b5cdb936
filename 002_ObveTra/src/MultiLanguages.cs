/*
 * Holds keys for form captions: a general FormName and one template form name for each of the
 * seven document kinds in Memory, from quotation to receipt.
 */
namespace ObveTra
{
    public static class MultiLanguages
    {
        public static string FormName = "FormName";
        public static string FormNameQuotationTemplate = "FormNameQuotationTemplate";
        public static string FormNameInvoiceTemplate = "FormNameInvoiceTemplate";
        public static string FormNameCreditNoteTemplate = "FormNameCreditNoteTemplate";
        public static string FormNameDeliveryTemplate = "FormNameDeliveryTemplate";
        public static string FormNameStatementTemplate = "FormNameStatementTemplate";
        public static string FormNamePOTemplate = "FormNamePOTemplate";
        public static string FormNameReceiptTemplate = "FormNameReceiptTemplate";
    }
}
