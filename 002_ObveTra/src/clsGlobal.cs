using System.Globalization;

namespace ObveTra
{
    /// <summary>
    /// Session values Inventory reads (missing from the first commit, written from its calls): the
    /// signed-in user, the branch the items belong to (the signed-in company), the extra columns
    /// the item list adds, and the culture its captions are read in.
    /// </summary>
    public static class clsGlobal
    {
        public static int gcurUserID { get { return GlobalVariable.UserID; } }
        public static int gcurLocationID { get { return GlobalVariable.CompanyID; } }
        public static string gcurAdditionalColumn = "";
        public static string gcurCulture { get { return CultureInfo.CurrentCulture.Name; } }
    }
}
