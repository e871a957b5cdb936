/*
 * The label font family name is kept in a writable static field, not a constant.
 */
namespace ObveTra
{
    public static class GlobalConstant
    {
        public static string FONT_LABEL = "Tahoma";
    }
}
