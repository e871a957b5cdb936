/*
 * Holds DESKPath and GetKeyIntKey as shared strings that any code can reassign.
 */
namespace ObveTra
{
    public static class EncryptConnectionString
    {
        public static string DESKPath = "";
        public static string GetKeyIntKey = "GetKeyIntKey";
    }
}
