namespace ObveTra
{
    public static class CommonUI
    {
        // Spliced into "WHERE 1 = " as the always-true condition the search terms follow.
        public static string Option = "1";
        public static string MaxLookupRow = "1000";
        // Prefix of the table names in Attachment's statements: the tables carry none.
        public static string TablePrefix = "";
        public static int UserID { get { return GlobalVariable.UserID; } }
    }
}
