/*
 * Form and module name strings. Three are copied from ChildWindow once, when this class
 * initializes, so later changes there are not reflected here.
 */
namespace ObveTra
{
    public static class GlobalVariableUtility
    {
        // Names of the MDI child forms these are matched against.
        public static string CreditNoteFormName = ChildWindow.CreditNote;
        public static string CustomerDetailModuleName = ChildWindow.CustomerDetail;
        public static string CustomerModuleName = ChildWindow.Customer;
        /// <summary>
        /// These two are fixed literals equal to their field names, not taken from ChildWindow.
        /// </summary>
        public static string CreditNoteModuleName = "CreditNoteModuleName";
        public static string SalesModuleName = ChildWindow.Sales;
        public static string CreditNoteModuleFullName = "CreditNoteModuleFullName";
    }
}
