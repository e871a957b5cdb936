namespace ObveTra
{
    public static class CurrencyFormat
    {
        // The signed-in user, whose grid layout file this names.
        public static string UserName { get { return GlobalVariable.Username; } }
    }
}
