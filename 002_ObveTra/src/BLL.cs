namespace ObveTra
{
    public static class BLL
    {
        public static class DataValue
        {
            // EditValue of the first entry PopulateComboBox adds ("add new"/none), whose value is 0.
            public static string SYSTEM_OTHER_KEY = "0";
        }
    }
}
