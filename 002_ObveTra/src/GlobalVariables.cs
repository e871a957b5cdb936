namespace ObveTra
{
    public static class GlobalVariables
    {
        public static bool IsRefCodeEditable = false;
        public static string AddNewCategoryText = "AddNewCategoryText";
        public static string AddNewUOMText = "AddNewUOMText";
        public static int cNumberEnglish = 0;
        public static string strCurrencyString = "strCurrencyString";
        public static bool CreateWarrantyGroups = false;
        public static int UserShortName = 0;
        public static int IncreaseStockAt = 0;
        public static int DecreaseStockAt = 0;
        public static int EdiType;
        public static string Userlang = "Userlang";
        public static string Version = "Version";
        public static int PE = 0;
        public static bool SosiSalabuat = false;
        public static string cPIN = "cPIN";
        public static string cSerial = "cSerial";
        public static int bytInstallationNumber = 0;
        public static string Decimal = "Decimal";
    }
}
