/*
 * Only Tax1 exists, numbered 1, so the default value 0 has no name.
 */
namespace ObveTra
{
    public enum ETaxAmountCalculationMethod
    {
        Tax1 = 1
    }
}
