namespace ObveTra
{
    public static class AppSettings
    {
        public static string PrimaryInfo = "PrimaryInfo";
        public static string SecondaryInfo = "SecondaryInfo";
        public static bool IsReadOnly = false;
    }
}
