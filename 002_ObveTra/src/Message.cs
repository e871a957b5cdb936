namespace ObveTra
{
    public static class Message
    {
        // EditValue of the first entry PopulateComboBox adds ("add new"/none), whose value is 0.
        public static string Choose = "0";
        public static string CalculateWeightDetail = "CalculateWeightDetail";
        public static string PLU = "PLU";
    }
}
