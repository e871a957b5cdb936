/*
 * Holds public static string fields, each initialised to its own name. None is readonly, so any
 * reassignment is seen by every later reader.
 */
namespace ObveTra
{
    public static class Shared
    {
        public static string _itemHeaderColume1 = "_itemHeaderColume1";
        public static string _itemHeaderColume2 = "_itemHeaderColume2";
        public static string _taxHeaderColume1 = "_taxHeaderColume1";
        public static string _taxHeaderColume2 = "_taxHeaderColume2";
        public static string _userID = "_userID";
        public static string _companyID = "_companyID";
        public static string _language = "_language";
    }
}
