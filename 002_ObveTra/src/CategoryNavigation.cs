/*
 * Holds one writable key string whose value matches its field name.
 */
namespace ObveTra
{
    public static class CategoryNavigation
    {
        public static string SelectedTitle = "SelectedTitle";
    }
}
