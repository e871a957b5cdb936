namespace ObveTra
{
    public static class Authantication
    {
        public static string Id_language = "Id_language";
    }
}
