/*
 * Holds five display switches, all on by default and changeable by any code at run time.
 */
namespace ObveTra
{
    public static class Local
    {
        public static bool ShowIntro = true;
        public static bool ShowNote = true;
        public static bool ShowVendor = true;
        public static bool ShowVendorContact = true;
        public static bool ShowTerms = true;
    }
}
