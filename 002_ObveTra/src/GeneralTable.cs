/*
 * Shared site flag and currency code, false and 0 until assigned.
 */
namespace ObveTra
{
    public static class GeneralTable
    {
        public static bool IsUSSite = false;
        public static int CurrencyCode = 0;
    }
}
