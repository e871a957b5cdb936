/*
 * Holds the single filter status string Active, which any code can reassign.
 */
namespace ObveTra
{
    public static class FilterStatus
    {
        public static string Active = "Active";
    }
}
