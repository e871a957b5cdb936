namespace ObveTra
{
    public static class GlobalValue
    {
        public static string VALUE_1 = "1";
        // EditValue of the first entry PopulateComboBox adds ("add new"/none), whose value is 0.
        public static string g_Select = "0";
    }
}
