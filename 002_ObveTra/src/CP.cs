namespace ObveTra
{
    public static class CP
    {
        public static int COMPANY = 0;
        public static string FORMLanguagePackPath = "";
        public static string LANGUAGE = "LANGUAGE";
        public static int TIMER = 0;
    }
}
