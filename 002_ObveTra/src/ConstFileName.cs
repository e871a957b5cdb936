/*
 * Two static keys, each holding its own member name as text.
 */
namespace ObveTra
{
    public static class ConstFileName
    {
        public static string FILENAME_EXPORTGRID = "FILENAME_EXPORTGRID";
        public static string FILTER_EXPORTGRID = "FILTER_EXPORTGRID";
    }
}
