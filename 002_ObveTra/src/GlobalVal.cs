namespace ObveTra
{
    public static class GlobalVal
    {
        public static class cModule
        {
            public static string SessionID = "SessionID";
            // The signed-in user (audit user of the custom reports).
            public static int iCurrentUser { get { return GlobalVariable.UserID; } }
            // The signed-in user's culture name, as login sets it.
            public static string sCultureName { get { return GlobalVariable.LanguageCode; } }
        }
    }
}
