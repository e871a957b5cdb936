namespace ObveTra
{
    public static class CommonUI
    {
        public static string Option = "Option";
        public static string MaxLookupRow = "MaxLookupRow";
        public static string TablePrefix = "TablePrefix";
    }
}
