/*
 * Holds shared email, print, delete, history and new flags; all start false until code sets them.
 */
namespace ObveTra
{
    public static class ModulePermission
    {
        public static bool AllowEmail = false;
        public static bool AllowPrint = false;
        public static bool AllowDelete = false;
        public static bool AllowViewHistory = false;
        public static bool AllowNew = false;
    }
}
