namespace A
{
    public static class AppSettings
    {
        public static string UploadPath = "";
    }
}
