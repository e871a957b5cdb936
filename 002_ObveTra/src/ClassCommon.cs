/*
 * Shared string pieces, held in static fields that any code may overwrite.
 */
namespace ObveTra
{
    public static class ClassCommon
    {
        public static string UNFORMATTED_DATETIME = "";
        public static string COLON = ":";
        public static string SPACE_NULL = "";
        public static string SPACE_FIVE = "     ";
    }
}
