namespace ObveTra
{
    public static class AccessValue
    {
        public static string Name_InvoiceColumnLabel1 = "Name_InvoiceColumnLabel1";
        public static string NewRecordID = "NewRecordID";
        public static string NewCodeID = "NewCodeID";
    }
}
