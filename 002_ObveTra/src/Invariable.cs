namespace ObveTra
{
    public static class Invariable
    {
        public static string CompanyTemplateID = "CompanyTemplateID";
    }
}
