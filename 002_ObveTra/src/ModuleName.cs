/*
 * Holds module name strings, each equal to its own field name.
 */
namespace ObveTra
{
    public static class ModuleName
    {
        public static string Template = "Template";
        public static string Invoice = "Invoice";
    }
}
