namespace ObveTra
{
    public static class TSVariable
    {
        public static string tMainSettingPath = "";
        // The signed-in user.
        public static int nUserID { get { return GlobalVariable.UserID; } }
        // The signed-in user's culture name, as login sets it.
        public static string tCulture { get { return GlobalVariable.LanguageCode; } }
        public static string tLanguageColon = "tLanguageColon";
    }
}
