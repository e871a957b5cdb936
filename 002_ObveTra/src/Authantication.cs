namespace ObveTra
{
    public static class Authantication
    {
        // The signed-in user's culture name, as login sets it.
        public static string Id_language { get { return GlobalVariable.LanguageCode; } }
    }
}
