namespace ObveTra
{
    public static class DocCommon
    {
        public enum ENUM_MODULE_NAME
        {
            INVENTORY = 1
        }

        public static class Enum
        {
            /// <summary>The attachment module name of a document kind.</summary>
            public static string ModuleName(ENUM_MODULE_NAME pModule)
            {
                return pModule.ToString();
            }
        }
    }
}
