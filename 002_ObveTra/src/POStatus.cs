/*
 * Integer states for PO records; Unvoided and Confirmed share 1.
 */
namespace ObveTra
{
    public enum POStatus
    {
        Draft = 0,
        Confirmed = 1,
        Voided = 2,
        Unvoided = 1
    }
}
