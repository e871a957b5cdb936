/*
 * Holds the string keys that name each company-list field as public static fields, so every caller
 * reads one shared value. The fields are neither const nor readonly, so an assignment anywhere
 * changes the key for every later reader. Mixed-case values match column names, while all-caps
 * values such as CHECK, COMPTYPE, BALANCE and CURRENCY are keys of their own.
 */
namespace ObveTra
{
    /// <summary>Fields of the company list: the Company table's columns where it has them.</summary>
    public static class DOCFIELD
    {
        public static string COMPANYID = "CompanyID";
        /// <summary>
        /// Separate from COMPANYNAME2, which maps to the column "Name".
        /// </summary>
        public static string COMPANYNAME1 = "CompanyName";
        public static string CHECK = "CHECK";
        public static string COMPTYPE = "COMPTYPE";
        public static string BILLINGCONTACT = "ContactPerson";
        /// <summary>
        /// One key for the whole billing address, apart from the four line columns in
        /// BILLINGADDRESS1 to BILLINGADDRESS4.
        /// </summary>
        public static string BILLINGADDRESS = "BILLINGADDRESS";
        public static string DELIVERYCONTACT = "ShippingContactPerson";
        public static string DELIVERYADDRESS = "DELIVERYADDRESS";
        public static string BILLINGTELEPHONE = "Phone";
        public static string BILLINGFAXNO = "Fax";
        public static string BILLINGEMAIL = "Email";
        public static string DELIVERYTELEPHONE = "ShippingPhone";
        public static string DELIVERYFAXNO = "ShippingFax";
        public static string DELIVERYEMAIL = "ShippingEmail";
        public static string BALANCE = "BALANCE";
        public static string COMPANYNAME2 = "Name";
        public static string TAXNO = "TaxNumber";
        public static string REGISTRATION = "RegistrationNo";
        /// <summary>
        /// ADDITIONAL1 to ADDITIONAL5 map in order to ColumnValue1 to ColumnValue5.
        /// </summary>
        public static string ADDITIONAL1 = "ColumnValue1";
        public static string ADDITIONAL2 = "ColumnValue2";
        public static string ADDITIONAL3 = "ColumnValue3";
        public static string ADDITIONAL4 = "ColumnValue4";
        public static string ADDITIONAL5 = "ColumnValue5";
        public static string CURRENCY = "CURRENCY";
        public static string BILLINGADDRESS1 = "Address1";
        public static string BILLINGADDRESS2 = "Address2";
        public static string BILLINGADDRESS3 = "Address3";
        public static string BILLINGADDRESS4 = "Address4";
        public static string DELIVERYADDRESS1 = "ShippingAddress1";
        public static string DELIVERYADDRESS2 = "ShippingAddress2";
        public static string DELIVERYADDRESS3 = "ShippingAddress3";
        public static string DELIVERYADDRESS4 = "ShippingAddress4";
        public static string REMARK = "Remark";
    }
}
