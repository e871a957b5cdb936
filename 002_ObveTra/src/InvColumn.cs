/*
 * Column suffix key held as a writable static string equal to its name.
 */
namespace ObveTra
{
    public static class InvColumn
    {
        public static string suffix = "suffix";
    }
}
