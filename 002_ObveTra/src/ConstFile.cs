/*
 * Three static file keys, each valued as its own member name and reassignable.
 */
namespace ObveTra
{
    public static class ConstFile
    {
        public static string FILE_GRIDVIEW = "FILE_GRIDVIEW";
        public static string FILE_LANGUAGE_COMMON = "FILE_LANGUAGE_COMMON";
        public static string FILE_LANGUAGE_WORD = "FILE_LANGUAGE_WORD";
    }
}
