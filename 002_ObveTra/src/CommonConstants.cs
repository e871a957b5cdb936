namespace ObveTra
{
    /// <summary>
    /// Fixed names of the licence check: the registry key and values that keep the trial start,
    /// the not-in-use marker stored in SysConfig, and the registration type passed to fUpgrade.
    /// </summary>
    public static class CommonConstants
    {
        public const string MODULE = "Database: ";
        public const string Reg_StoreName = @"SOFTWARE\ObveTra";
        public const string Reg_StoreDataName = "StoreData";
        public const string Reg_HistoryCoreName = "HistoryCore";
        public const string Reg_HistoryDataName = "HistoryData";
        public const string SysNotInUse = "SysNotInUse";
        public const string SystemSettingMACAddress = "MACAddress";
    }

    /// <summary>
    /// S_LocalConfigID keys of sys_local_config (SysLocalConfig), as StartUpSecurity writes
    /// them: 1 data folder, 2 connection method, 4 server, 5 login / instance.
    /// </summary>
    public enum SystemConfigConstants
    {
        DBFolder = 1,
        DBType = 2,
        DBServer = 4,
        DBLogin = 5,
        DBLoginPassword = 6
    }

    /// <summary>
    /// ConfigID keys of SysConfig (SysConfig): 4 licensed to, 5 licence key, as fUpgrade writes
    /// them; 3 the trial start (yyyyMMdd) and 6 the footprint marker.
    /// </summary>
    public enum SystemConfig
    {
        RegistrationDate = 3,
        RegistrationBusinessPerson = 4,
        RegistrationLicCode = 5,
        SystemInformationFootPrint = 6
    }
}
