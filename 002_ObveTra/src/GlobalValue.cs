namespace ObveTra
{
    public static class GlobalValue
    {
        public static string VALUE_1 = "VALUE_1";
        public static string g_Select = "g_Select";
    }
}
