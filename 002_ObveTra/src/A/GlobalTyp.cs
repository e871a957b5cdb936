namespace A
{
    public static class GlobalTyp
    {
        public static string USEWS = "USEWS";
        public static string UserGrpID = "UserGrpID";
        public static string ServerName = "ServerName";
    }
}
