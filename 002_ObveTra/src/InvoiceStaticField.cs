namespace ObveTra
{
    public static class InvoiceStaticField
    {
        // The signed-in user's culture name, as login sets it.
        public static string sCulture { get { return GlobalVariable.LanguageCode; } }
    }
}
