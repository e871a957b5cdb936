/*
 * Language file keys, each string equal to its own field name and writable at run time.
 */
namespace ObveTra
{
    public static class FilesName
    {
        public static string FileLanguage = "FileLanguage";
        public static string FileLanguageDisplayText = "FileLanguageDisplayText";
        public static string FileLanguageMessageBox = "FileLanguageMessageBox";
    }
}
