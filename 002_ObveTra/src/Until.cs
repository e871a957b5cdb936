/*
 * Groups the add-mode names under Until.AddType; each string equals its field name.
 */
namespace ObveTra
{
    public static class Until
    {
        public static class AddType
        {
            public static string All = "All";
            public static string New = "New";
            public static string None = "None";
        }
    }
}
