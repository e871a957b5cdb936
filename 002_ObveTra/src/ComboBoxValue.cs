/*
 * Shares one reassignable static string, None, whose value is "None".
 */
namespace ObveTra
{
    public static class ComboBoxValue
    {
        public static string None = "None";
    }
}
