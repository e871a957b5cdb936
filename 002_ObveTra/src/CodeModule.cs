/*
 * Sales is pinned explicitly to 10, so its stored number never shifts.
 */
namespace ObveTra
{
    public enum CodeModule
    {
        Sales = 10
    }
}
