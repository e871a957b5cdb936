namespace A.BLL
{
    public static class clsEmployeeGroup
    {
        public static string COLUMNVALUE01 = "COLUMNVALUE01";
        public static string COLUMN1 = "COLUMN1";
        public static string COLUMN2 = "COLUMN2";
        public static string COLUMN3 = "COLUMN3";
        public static string COLUMN4 = "COLUMN4";
        public static string COLUMN5 = "COLUMN5";
    }
}
