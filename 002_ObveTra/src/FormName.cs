/*
 * Lists form identifiers as strings equal to their field names. The fields are static but not
 * readonly, so any code can reassign them and later readers see the new value.
 */
namespace ObveTra
{
    public static class FormName
    {
        /// <summary>
        /// PO, customer and vendor have both a list form and a detail form; quotation, invoice and
        /// credit note have only detail forms.
        /// </summary>
        public static string fPODetail = "fPODetail";
        public static string fPO = "fPO";
        public static string fPOReceive = "fPOReceive";
        public static string fAttachment = "fAttachment";
        public static string fInventory = "fInventory";
        public static string fCustomerDetail = "fCustomerDetail";
        public static string fCustomer = "fCustomer";
        public static string fQuotationDetail = "fQuotationDetail";
        public static string fInvoiceDetail = "fInvoiceDetail";
        public static string fCreditNoteDetail = "fCreditNoteDetail";
        public static string fVendorDetail = "fVendorDetail";
        public static string fVendor = "fVendor";
    }
}
