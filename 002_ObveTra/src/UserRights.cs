/*
 * Process-wide static flag for adding inventory, false until assigned.
 */
namespace ObveTra
{
    public static class UserRights
    {
        public static bool CanAddInventory = false;
    }
}
