/*
 * Two numeric codes: Insert is 1 and Edit is 2.
 */
namespace ObveTra
{
    public enum RefActivity
    {
        Insert = 1,
        Edit = 2
    }
}
