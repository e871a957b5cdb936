namespace ObveTra
{
    public static class DOCTABLE
    {
        public static string COMPANY = "COMPANY";
    }
}
