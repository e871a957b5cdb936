namespace ObveTra
{
    public static class ClassCommon
    {
        public static string UNFORMATTED_DATETIME = "";
        public static string COLON = "COLON";
        public static string SPACE_NULL = "SPACE_NULL";
        public static string SPACE_FIVE = "SPACE_FIVE";
    }
}
