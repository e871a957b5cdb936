/*
 * Category is 2 and UOM is 5; the values between them have no name.
 */
namespace ObveTra
{
    public enum ELookUpCategory
    {
        Category = 2,
        UOM = 5
    }
}
