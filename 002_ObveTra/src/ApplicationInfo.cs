namespace ObveTra
{
    public static class ApplicationInfo
    {
        public enum AppsPackageID
        {
            Trial = 1,
            Express = 2,
            Commercial = 3,
            Business = 4,
            Commercial_SubUser = 5,
            Business_SubUser = 6,
            CommercialSubUserReporterOnly = 7
        }
    }
}
