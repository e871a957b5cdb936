/*
 * Six shared picture switches, all false at start, readable and writable from anywhere as static
 * fields.
 */
namespace ObveTra
{
    public static class FormSetting
    {
        public static bool ShowPicture1 = false;
        public static bool ShowPicture2 = false;
        public static bool ShowPicture3 = false;
        public static bool ShowPicture4 = false;
        public static bool ShowPicture5 = false;
        public static bool ShowPicture6 = false;
    }
}
