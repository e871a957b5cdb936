/*
 * Column name strings VALUE and DISPLAY, each equal to its own field name.
 */
namespace ObveTra
{
    public static class FIELDNAME
    {
        public static string VALUE = "VALUE";
        public static string DISPLAY = "DISPLAY";
    }
}
