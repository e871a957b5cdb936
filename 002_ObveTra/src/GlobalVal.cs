namespace ObveTra
{
    public static class GlobalVal
    {
        public static class cModule
        {
            public static string SessionID = "SessionID";
            public static string iCurrentUser = "iCurrentUser";
            public static string sCultureName = "sCultureName";
        }
    }
}
