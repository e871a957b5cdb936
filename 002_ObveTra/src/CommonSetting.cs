/*
 * A reassignable int starting at 0 and a name-valued string key.
 */
namespace ObveTra
{
    public static class CommonSetting
    {
        public static int Status_MoneyCHTran = 0;
        public static string intPosition_CHTranType = "intPosition_CHTranType";
    }
}
