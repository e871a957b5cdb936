/*
 * Tax methods stored as numbers; SingleTax is pinned to 1, not 0.
 */
namespace ObveTra
{
    public enum TaxationMethod
    {
        SingleTax = 1
    }
}
