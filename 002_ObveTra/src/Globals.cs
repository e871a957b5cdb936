/*
 * UserType key string, equal to its field name, held in a writable static.
 */
namespace ObveTra
{
    public static class Globals
    {
        public static string UserType = "UserType";
    }
}
