/*
 * Process-wide permission switches for new items, for viewing attachments per document kind, for
 * editing price and discounts, for showing cost, and for preview and print. Every flag starts true
 * and stays so until a caller clears it. The fields are static and writable, so one change is seen
 * by every form at once.
 */
namespace ObveTra
{
    public static class UserPermission
    {
        public static bool HaveCommonNewItemPermission = true;
        public static bool ViewQuotationAttachment = true;
        public static bool ViewInvoiceAttachment = true;
        public static bool ViewDeliveryOrderAttachment = true;
        public static bool ViewCreditNoteAttachment = true;
        public static bool ViewPOAttachment = true;
        public static bool ViewInventoryAttachment = true;
        public static bool ViewCustomerAttachment = true;
        public static bool ViewVendorAttachment = true;
        public static bool ViewSalesAttachment = true;
        public static bool ViewCompanyAttachment = true;
        public static bool PermissionToEditUnitPrice = true;
        public static bool PermissionToEditDiscount1 = true;
        public static bool PermissionToEditDiscount2 = true;
        public static bool PermissionToShowCost = true;
        public static bool PermissionToPreview = true;
        public static bool PermissionToPrint = true;
        public static bool ts_EnabledType = true;
        public static bool ts_EnabledProcessRefCode = true;
    }
}
