/*
 * Five static search keys, each holding its own member name. A comparison against them needs that
 * exact, case-sensitive text.
 */
namespace ObveTra
{
    public static class ConstCompany
    {
        public static string SEARCHCOMPANYNAME = "SEARCHCOMPANYNAME";
        public static string SEARCHBILLINGCONTACT = "SEARCHBILLINGCONTACT";
        public static string SEARCHBILLINGADDRESS = "SEARCHBILLINGADDRESS";
        public static string SEARCHDELIVERYCONTACT = "SEARCHDELIVERYCONTACT";
        public static string SEARCHDELIVERYADDRESS = "SEARCHDELIVERYADDRESS";
    }
}
