namespace A.BLL
{
    public static class clsTax
    {
        public static string COLUMNVALUE01 = "COLUMNVALUE01";
        public static string DESCRIPTION = "DESCRIPTION";
        public static string DESCRIPTION2 = "DESCRIPTION2";
    }
}
