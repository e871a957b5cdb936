namespace ObveTra
{
    public static class DOCFIELD
    {
        public static string COMPANYID = "COMPANYID";
        public static string COMPANYNAME1 = "COMPANYNAME1";
        public static string CHECK = "CHECK";
        public static string COMPTYPE = "COMPTYPE";
        public static string BILLINGCONTACT = "BILLINGCONTACT";
        public static string BILLINGADDRESS = "BILLINGADDRESS";
        public static string DELIVERYCONTACT = "DELIVERYCONTACT";
        public static string DELIVERYADDRESS = "DELIVERYADDRESS";
        public static string BILLINGTELEPHONE = "BILLINGTELEPHONE";
        public static string BILLINGFAXNO = "BILLINGFAXNO";
        public static string BILLINGEMAIL = "BILLINGEMAIL";
        public static string DELIVERYTELEPHONE = "DELIVERYTELEPHONE";
        public static string DELIVERYFAXNO = "DELIVERYFAXNO";
        public static string DELIVERYEMAIL = "DELIVERYEMAIL";
        public static string BALANCE = "BALANCE";
        public static string COMPANYNAME2 = "COMPANYNAME2";
        public static string TAXNO = "TAXNO";
        public static string REGISTRATION = "REGISTRATION";
        public static string ADDITIONAL1 = "ADDITIONAL1";
        public static string ADDITIONAL2 = "ADDITIONAL2";
        public static string ADDITIONAL3 = "ADDITIONAL3";
        public static string ADDITIONAL4 = "ADDITIONAL4";
        public static string ADDITIONAL5 = "ADDITIONAL5";
        public static string CURRENCY = "CURRENCY";
        public static string BILLINGADDRESS1 = "BILLINGADDRESS1";
        public static string BILLINGADDRESS2 = "BILLINGADDRESS2";
        public static string BILLINGADDRESS3 = "BILLINGADDRESS3";
        public static string BILLINGADDRESS4 = "BILLINGADDRESS4";
        public static string DELIVERYADDRESS1 = "DELIVERYADDRESS1";
        public static string DELIVERYADDRESS2 = "DELIVERYADDRESS2";
        public static string DELIVERYADDRESS3 = "DELIVERYADDRESS3";
        public static string DELIVERYADDRESS4 = "DELIVERYADDRESS4";
        public static string REMARK = "REMARK";
    }
}
