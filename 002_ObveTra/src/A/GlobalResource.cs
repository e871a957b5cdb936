namespace A
{
    public static class GlobalResource
    {
        public static string New = "New";
    }
}
