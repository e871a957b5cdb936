/*
 * Element name strings; each value equals its own field name.
 */
namespace ObveTra
{
    public static class UIElementName
    {
        public static string ModifiedOn = "ModifiedOn";
        public static string LastModifiedUser = "LastModifiedUser";
    }
}
