/*
 * Holds shared log fields: the text fields start as their own names, the numbers at zero.
 */
namespace ObveTra
{
    public static class LogInfo
    {
        public static string ModuleName = "ModuleName";
        public static int ID = 0;
        public static string Reference = "Reference";
        public static int ActivityID = 0;
    }
}
