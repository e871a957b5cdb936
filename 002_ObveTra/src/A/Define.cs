namespace A
{
    public static class Define
    {
        public static bool Running_VALVIVAN = false;
    }
}
