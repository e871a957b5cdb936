/*
 * Two separator keys whose strings equal their own field names.
 */
namespace ObveTra
{
    public static class GlobVar
    {
        public static string separatorTextEdit = "separatorTextEdit";
        public static string separatorTitle = "separatorTitle";
    }
}
