/*
 * Holds a shared inventory stock count that starts at zero.
 */
namespace ObveTra
{
    public static class MainClass
    {
        public static int InventoryCurrentStock = 0;
    }
}
