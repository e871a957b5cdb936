/*
 * The single member RefCode is 1, so default(ELookUpType), 0, names none.
 */
namespace ObveTra
{
    public enum ELookUpType
    {
        RefCode = 1
    }
}
