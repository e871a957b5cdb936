/*
 * Holds string keys for shared captions and messages, each equal to its own field name. The fields
 * are static but not readonly, so any code can reassign a key at run time.
 */
namespace ObveTra
{
    public static class LANGCOMMON
    {
        public static string WORDCOMPANIES = "WORDCOMPANIES";
        public static string TOOLTIPRESTORE = "TOOLTIPRESTORE";
        public static string WORDCONFIRM = "WORDCONFIRM";
        public static string DELETECONFIRM = "DELETECONFIRM";
        public static string DELETESUCCESS = "DELETESUCCESS";
        public static string COMPANYNAME2 = "COMPANYNAME2";
        public static string TAXNO = "TAXNO";
        public static string REGISTRATION = "REGISTRATION";
        public static string CURRENCY = "CURRENCY";
        public static string REMARK = "REMARK";
    }
}
