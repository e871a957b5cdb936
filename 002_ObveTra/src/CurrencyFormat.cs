namespace ObveTra
{
    public static class CurrencyFormat
    {
        public static string UserName = "UserName";
    }
}
