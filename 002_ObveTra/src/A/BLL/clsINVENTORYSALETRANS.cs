namespace A.BLL
{
    public static class clsINVENTORYSALETRANS
    {
        public static string QUANTITY = "QUANTITY";
        public static string TOTALAMOUNT = "TOTALAMOUNT";
        public static string AMOUNT = "AMOUNT";
        public static string DISCOUNTPERCENT = "DISCOUNTPERCENT";
        public static string DISCOUNTAMOUNT = "DISCOUNTAMOUNT";
        public static string UNITPRICE = "UNITPRICE";
        public static string TAXCODE01 = "TAXCODE01";
        public static string TAXCODE02 = "TAXCODE02";
        public static string TAXACCOUNT = "TAXACCOUNT";
        public static string INVENTORYNAME = "INVENTORYNAME";
        public static string INVENTORYID = "INVENTORYID";
        public static string DESCRIPTION = "DESCRIPTION";
        public static string UOMNAME = "UOMNAME";
    }
}
