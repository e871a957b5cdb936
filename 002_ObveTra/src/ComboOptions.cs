/*
 * Three static option keys, each holding its own member name as text.
 */
namespace ObveTra
{
    public static class ComboOptions
    {
        public static string CustomerOption = "CustomerOption";
        public static string SalesOption = "SalesOption";
        public static string PaymentTermsOption = "PaymentTermsOption";
    }
}
