namespace ObveTra
{
    public static class CommonVariable
    {
        public static string CurrentConfigFolder = "";
        public static string DecodeFunction = "";
        public static string Amount = "Amount";
        public static string DiscountAmount = "DiscountAmount";
        public static string CompanyCode = "CompanyCode";
        public static string strPath = "";
        public static string gdBranchID = "gdBranchID";
    }
}
