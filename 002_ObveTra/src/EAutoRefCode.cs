/*
 * Defines ItemCode, numbered 7, as the only member, so default(EAutoRefCode), 0, names none.
 */
namespace ObveTra
{
    public enum EAutoRefCode
    {
        ItemCode = 7
    }
}
