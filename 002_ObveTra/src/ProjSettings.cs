namespace ObveTra
{
    public static class ProjSettings
    {
        // Prefix of the table names in CreditNoteItem's statements: the tables carry none.
        public static string DBTD = "";
    }
}
