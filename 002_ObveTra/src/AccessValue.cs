namespace ObveTra
{
    public static class AccessValue
    {
        public static string Name_InvoiceColumnLabel1 = "Name_InvoiceColumnLabel1";
        // EditValue of the first entry PopulateComboBox adds ("add new"/none), whose value is 0.
        public static string NewRecordID = "0";
        public static string NewCodeID = "NewCodeID";
    }
}
