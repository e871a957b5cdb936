/*
 * Its only member is 4, so default(LookupType), which is 0, names no member.
 */
namespace ObveTra
{
    public enum LookupType
    {
        PaymentType = 4
    }
}
