namespace ObveTra
{
    public static class BLL
    {
        public static class DataValue
        {
            public static string SYSTEM_OTHER_KEY = "SYSTEM_OTHER_KEY";
        }
    }
}
