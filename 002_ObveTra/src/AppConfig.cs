namespace ObveTra
{
    public static class AppConfig
    {
        public static string FormatCulture = "";
        public static int LanguageCode = 0;
        public static string CultureId = "CultureId";
    }
}
