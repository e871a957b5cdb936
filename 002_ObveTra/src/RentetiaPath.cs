/*
 * Public mutable statics; _POPath starts empty until some code assigns it.
 */
namespace ObveTra
{
    public static class RentetiaPath
    {
        public static string _POPath = "";
        public static string _FileID = "_FileID";
    }
}
