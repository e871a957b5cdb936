/*
 * Holds the active and inactive status codes as strings, not numbers.
 */
namespace ObveTra
{
    public static class LEnumerator
    {
        public static string statAct = "1";
        public static string statInact = "0";
    }
}
