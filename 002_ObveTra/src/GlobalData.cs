/*
 * Holds the process-wide SQL date format string, which starts empty and holds whatever value is
 * later assigned.
 */
namespace ObveTra
{
    public static class GlobalData
    {
        public static string SQLDateFormat = "";
    }
}
