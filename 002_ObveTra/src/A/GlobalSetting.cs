namespace A
{
    /// <summary>
    /// Where DbAdapter connects: with WebConnectDb "LocalDatabase" LocalDatabase is a database
    /// file attached to the local server, otherwise the catalog on ServerName. They are the
    /// connection the login checks: the method (local config key 2), the server and instance
    /// (keys 4 and 5, instance as StartUpSecurity uses it) and its catalog NTR, which the
    /// installer creates.
    /// </summary>
    public static class GlobalSetting
    {
        public static string WebConnectDb { get { return ObveTra.GlobalVariable.cbo1ClickSystemPath; } }
        public static string LocalDatabase = "NTR";
        public static string ServerName { get { return ObveTra.GlobalVariable.txtDBName + @"\" + ObveTra.GlobalVariable.txtDBUserName; } }
    }
}
