namespace ObveTra
{
    public static class Activity
    {
        public static string Modify = "Modify";
    }
}
