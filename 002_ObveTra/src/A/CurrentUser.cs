namespace A
{
    public static class CurrentUser
    {
        public static int UserType = 0;
    }
}
