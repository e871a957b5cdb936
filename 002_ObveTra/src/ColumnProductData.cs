/*
 * Numbers product columns consecutively from 1 to 15. Starting at 1 leaves 0, the enum default,
 * matching no named member.
 */
namespace ObveTra
{
    public enum ColumnProductData
    {
        ProductCode = 1,
        Treasury_ProductID = 2,
        ProductName = 3,
        Description = 4,
        UnitPrice = 5,
        Quantity = 6,
        SubTotal = 7,
        DiscountPercent = 8,
        DiscountAmount = 9,
        AfterDiscount = 10,
        TaxCode = 11,
        UnitCode = 12,
        AdditionalInfo1 = 13,
        AdditionalInfo2 = 14,
        AdditionalInfo3 = 15
    }
}
