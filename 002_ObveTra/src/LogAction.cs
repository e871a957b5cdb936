/*
 * Gives the logged actions explicit numbers, so stored values survive reordering of the members.
 */
namespace ObveTra
{
    public enum LogAction
    {
        Edit = 1,
        ExportTemplate = 2
    }
}
