namespace ObveTra
{
    public static class GlobalVariableUtility
    {
        public static string CreditNoteFormName = "CreditNoteFormName";
        public static string CustomerDetailModuleName = "CustomerDetailModuleName";
        public static string CustomerModuleName = "CustomerModuleName";
        public static string CreditNoteModuleName = "CreditNoteModuleName";
        public static string SalesModuleName = "SalesModuleName";
        public static string CreditNoteModuleFullName = "CreditNoteModuleFullName";
    }
}
