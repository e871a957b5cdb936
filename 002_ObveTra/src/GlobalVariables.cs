namespace ObveTra
{
    public static class GlobalVariables
    {
        public static bool IsRefCodeEditable = false;
        public static string AddNewCategoryText = "AddNewCategoryText";
        public static string AddNewUOMText = "AddNewUOMText";
        public static int cNumberEnglish = 0;
        // Currency name written before the amount in words.
        public static string strCurrencyString { get { return GlobalVariable.CurrencyName; } }
        public static bool CreateWarrantyGroups = false;
        public static int UserShortName = 0;
        public static int IncreaseStockAt = 0;
        public static int DecreaseStockAt = 0;
        public static int EdiType;
        // The signed-in user's culture name, as login sets it.
        public static string Userlang { get { return GlobalVariable.LanguageCode; } }
        public static string Version = "Version";
        public static int PE = 0;
        public static bool SosiSalabuat = false;
        public static string cPIN = "cPIN";
        public static string cSerial = "cSerial";
        public static int bytInstallationNumber = 0;
        // Decimal places of amounts (format "n" + places), from the company settings.
        public static string Decimal { get { return new Setting().Get().CurrencyDecimalPlace.ToString(); } }
    }
}
