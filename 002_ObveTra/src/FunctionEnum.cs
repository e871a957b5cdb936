/*
 * Exposes ActivityType.UPDATE as an int, fixed once the class initializes.
 */
namespace ObveTra
{
    public static class FunctionEnum
    {
        public static int UPDATE = (int)ActivityType.UPDATE;
    }
}
