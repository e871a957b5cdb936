/*
 * One shared font family name, so callers build fonts from one setting.
 */
namespace ObveTra
{
    public static class TextUtility
    {
        public static string FontNameSegoeUI = "Segoe UI";
    }
}
