/*
 * Global state shared by the whole process: the current user's ID, starting at 0, and strings for
 * the default e-mail, purchase order and delivery note messages. Each of these strings equals its
 * own field name, and they come in To, CC, Subject and Content groups.
 */
namespace ObveTra
{
    public static class VariablesGlobales
    {
        public static int CurrentUser = 0;
        public static string DefaultEmailTo = "DefaultEmailTo";
        public static string DefaultEmailCC = "DefaultEmailCC";
        public static string DefaultEmailSubject = "DefaultEmailSubject";
        public static string DefaultEmailContent = "DefaultEmailContent";
        public static string DefaultPurchaseOrderTo = "DefaultPurchaseOrderTo";
        public static string DefaultPurchaseOrderCC = "DefaultPurchaseOrderCC";
        public static string DefaultPurchaseOrderSubject = "DefaultPurchaseOrderSubject";
        public static string DefaultPurchaseOrderContent = "DefaultPurchaseOrderContent";
        public static string DefaultDeliveryNoteTo = "DefaultDeliveryNoteTo";
        public static string DefaultDeliveryNoteCC = "DefaultDeliveryNoteCC";
        public static string DefaultDeliveryNoteSubject = "DefaultDeliveryNoteSubject";
        public static string DefaultDeliveryNoteContent = "DefaultDeliveryNoteContent";
    }
}
