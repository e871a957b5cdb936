namespace ObveTra
{
    public static class ApplicationLocalID
    {
        public static string ZeroValueInteger = "ZeroValueInteger";
    }
}
