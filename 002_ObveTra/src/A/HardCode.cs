namespace A
{
    public static class HardCode
    {
        public static bool AllowMessage = false;
    }
}
