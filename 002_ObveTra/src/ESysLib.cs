namespace ObveTra
{
    public static class ESysLib
    {
        public static class SysConst
        {
            public static int EnglishPrint = 0;
            public static string CURRENCYPrefix = "CURRENCYPrefix";
        }
    }
}
