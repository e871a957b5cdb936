namespace ObveTra
{
    public static class DOCTABLE
    {
        // The company module code CommonFunction.OpenFile opens a company by.
        public static string COMPANY = "COM";
    }
}
