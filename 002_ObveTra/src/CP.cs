namespace ObveTra
{
    public static class CP
    {
        // The active company, as login sets it.
        public static int COMPANY { get { return GlobalVariable.CompanyID; } }
        public static string FORMLanguagePackPath = "";
        public static string LANGUAGE = "LANGUAGE";
        public static int TIMER = 0;
    }
}
