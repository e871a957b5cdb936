/*
 * Line and mark keys equal to their names, plus three format names declared const so they can
 * serve as switch case labels.
 */
namespace ObveTra
{
    public static class ConstParameter
    {
        public static string LINE1 = "LINE1";
        public static string LINE2 = "LINE2";
        public static string LINE3 = "LINE3";
        public static string LINE4 = "LINE4";
        public const string XLS = "XLS";
        public const string XLSX = "XLSX";
        public const string XML = "XML";
        public static string CONFIRMMARK = "CONFIRMMARK";
    }
}
