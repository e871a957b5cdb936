namespace ObveTra
{
    public static class LanguageInstance
    {
        public static string Language = "Language";
    }
}
