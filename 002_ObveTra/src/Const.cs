namespace ObveTra
{
    public static class Const
    {
        public static string GridLayoutFolder = "";
        // Grid layouts are saved and restored as XML.
        public static string GridLayoutFileType = ".xml";
    }
}
