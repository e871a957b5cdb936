/*
 * Process-wide, writable config folder path shared by every caller; it starts empty.
 */
namespace ObveTra
{
    public static class SystemSettings
    {
        public static string ConfigFolder = "";
    }
}
