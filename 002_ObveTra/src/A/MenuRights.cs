namespace A
{
    public static class MenuRights
    {
        public static bool Item2 = false;
        public static bool Item3 = false;
        public static bool Item4 = false;
        public static bool Item1 = false;
        public static bool Retailing = false;
        public static bool Item5 = false;
        public static bool CompanySetup = false;
        public static bool Sale = false;
        public static bool Purchase = false;
        public static bool Warehouse = false;
        public static bool Delivery = false;
        public static bool Page6 = false;
        public static bool Item18 = false;
        public static bool Item9 = false;
        public static bool Item10 = false;
        public static bool Item11 = false;
        public static bool Item17 = false;
        public static bool Item20 = false;
        public static bool Item19 = false;
        public static bool Item16 = false;
        public static bool Item15 = false;
        public static bool Item8 = false;
        public static bool ExtraRight = false;
    }
}
