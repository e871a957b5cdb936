namespace ObveTra
{
    public static class FunctionEnum
    {
        public static string UPDATE = "UPDATE";
    }
}
