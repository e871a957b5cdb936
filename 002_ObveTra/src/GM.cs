/*
 * Holds IntegerFormat, a shared writable string that starts empty.
 */
namespace ObveTra
{
    public static class GM
    {
        public static string IntegerFormat = "";
    }
}
