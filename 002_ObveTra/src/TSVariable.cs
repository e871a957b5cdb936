namespace ObveTra
{
    public static class TSVariable
    {
        public static string tMainSettingPath = "";
        public static string nUserID = "nUserID";
        public static string tCulture = "tCulture";
        public static string tLanguageColon = "tLanguageColon";
    }
}
