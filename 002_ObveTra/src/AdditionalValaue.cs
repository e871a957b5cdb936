namespace ObveTra
{
    public static class AdditionalValaue
    {
        public static string Gridview = "Gridview";
    }
}
