namespace ObveTra
{
    public static class GlobalVal
    {
        public static class cModule
        {
            // The login session written with each custom report; the program records none.
            public static int SessionID = 0;
            // The signed-in user (audit user of the custom reports).
            public static int iCurrentUser { get { return GlobalVariable.UserID; } }
            // The signed-in user's culture name, as login sets it.
            public static string sCultureName { get { return GlobalVariable.LanguageCode; } }
        }
    }
}
