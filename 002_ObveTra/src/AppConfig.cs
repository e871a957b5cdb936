namespace ObveTra
{
    public static class AppConfig
    {
        public static string FormatCulture = "";
        public static int LanguageCode = 0;
        // The signed-in user's culture name, as login sets it.
        public static string CultureId { get { return GlobalVariable.LanguageCode; } }
    }
}
