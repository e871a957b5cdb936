namespace ObveTra
{
    public static class ProjSettings
    {
        public static string DBTD = "DBTD";
    }
}
