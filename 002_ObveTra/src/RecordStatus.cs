/*
 * Stored record state: Active is the number 1, Deleted is 0.
 */
namespace ObveTra
{
    public enum RecordStatus
    {
        Active = 1,
        Deleted = 0
    }
}
