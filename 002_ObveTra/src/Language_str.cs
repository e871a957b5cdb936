/*
 * Holds the culture name for Thai, in the .NET culture name format.
 */
namespace ObveTra
{
    public static class Language_str
    {
        public static string Thai = "th-TH";
    }
}
