/*
 * Names logged activities; its single member has the explicit value 1.
 */
namespace ObveTra
{
    public enum LogActivity
    {
        OptionsManagement = 1
    }
}
