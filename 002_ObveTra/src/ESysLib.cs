namespace ObveTra
{
    public static class ESysLib
    {
        public static class SysConst
        {
            public static int EnglishPrint = 0;
            // Currency name written before the amount in words.
            public static string CURRENCYPrefix { get { return GlobalVariable.CurrencyName; } }
        }
    }
}
