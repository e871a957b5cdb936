/*
 * Holds a mutable, process-wide IsInventory flag, zero by default.
 */
namespace ObveTra
{
    public static class Parameter
    {
        public static class Setting
        {
            public static int IsInventory = 0;
        }
    }
}
