/*
 * Holds the option keys of the seven document types as constants, so their values are compiled
 * into every assembly that uses them.
 */
namespace ObveTra
{
    public static class Memory
    {
        public const string OptionQuotation = "QUOTATION";
        public const string OptionInvoice = "INVOICE";
        public const string OptionCreditNote = "CREDITNOTE";
        public const string OptionDelivery = "DELIVERYNOTE";
        public const string OptionStatement = "STATEMENTOFACCOUNT";
        public const string OptionPO = "PO";
        public const string OptionReceipt = "RECEIPTNOTE";
    }
}
