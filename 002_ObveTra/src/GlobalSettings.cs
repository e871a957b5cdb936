/*
 * TrackInventory flag stored as an int, zero by default across the process.
 */
namespace ObveTra
{
    public static class GlobalSettings
    {
        public static int TrackInventory = 0;
    }
}
