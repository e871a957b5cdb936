/*
 * One process-wide static flag for adding inventory, false until assigned.
 */
namespace ObveTra
{
    public static class UserAccess
    {
        public static bool CanAddInventory = false;
    }
}
