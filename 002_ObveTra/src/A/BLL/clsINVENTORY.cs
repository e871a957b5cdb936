namespace A.BLL
{
    public static class clsINVENTORY
    {
        public static string NAME = "NAME";
        public static string INVENTORYID = "INVENTORYID";
        public static string DESCRIPTION = "DESCRIPTION";
        public static string COST = "COST";
        public static string UOM = "UOM";
    }
}
