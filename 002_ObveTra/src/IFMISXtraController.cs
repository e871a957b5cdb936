namespace ObveTra
{
    public static class IFMISXtraController
    {
        public static string skinXP = "skinXP";
        public static string settingCultureInfo = "settingCultureInfo";
    }
}
