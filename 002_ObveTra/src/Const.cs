namespace ObveTra
{
    public static class Const
    {
        public static string GridLayoutFolder = "";
        public static string GridLayoutFileType = "GridLayoutFileType";
    }
}
