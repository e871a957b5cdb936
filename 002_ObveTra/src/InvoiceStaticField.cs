namespace ObveTra
{
    public static class InvoiceStaticField
    {
        public static string sCulture = "sCulture";
    }
}
