namespace ObveTra
{
    public static class IFMISXtraController
    {
        public static string skinXP = "skinXP";
        // The signed-in user's culture name, as login sets it.
        public static string settingCultureInfo { get { return GlobalVariable.LanguageCode; } }
    }
}
