/*
 * Shares process-wide values: three free strings, three keys equal to their names (Amount,
 * DiscountAmount, gdBranchID), and CompanyCode, which reads GlobalVariable.CompanyID fresh on
 * every access.
 */
namespace ObveTra
{
    public static class CommonVariable
    {
        public static string CurrentConfigFolder = "";
        public static string DecodeFunction = "";
        public static string Amount = "Amount";
        public static string DiscountAmount = "DiscountAmount";
        // filteroption rows are kept per company: the signed-in company.
        public static int CompanyCode { get { return GlobalVariable.CompanyID; } }
        public static string strPath = "";
        public static string gdBranchID = "gdBranchID";
    }
}
