namespace ObveTra
{
    public static class AppModule
    {
        public static string GridCustomizeLayoutPath = "";
    }
}
