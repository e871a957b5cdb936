/*
 * Single inventory type valued 1; zero, the default, is not a member.
 */
namespace ObveTra
{
    public enum INVENTORY_TYPE
    {
        INVENTORY = 1
    }
}
