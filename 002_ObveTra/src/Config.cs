/*
 * Groups shared switches in nested static classes: ControlVisibility holds six flags that start
 * true, and Settings holds one that starts false. Beside them sit a folder path string and
 * LastConfigurationInUsed, which starts false.
 */
namespace ObveTra
{
    public static class Config
    {
        public static class ControlVisibility
        {
            public static bool VATInclusive = true;
            public static bool Discount = true;
            public static bool AmountDiscountPerUnit = true;
            public static bool AmountDiscount = true;
            public static bool WithholdingTax = true;
            public static bool AdditionalField = true;
        }
        public static string FileLayoutGridDetailFolder = "";
        public static class Settings
        {
            public static bool AddNewInvRefOnGridDN = false;
        }
        public static bool LastConfigurationInUsed = false;
    }
}
