namespace ObveTra
{
    public static class AppSetting
    {
        public static int InventoryTracking = 0;
    }
}
