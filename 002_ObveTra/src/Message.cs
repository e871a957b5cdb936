namespace ObveTra
{
    public static class Message
    {
        public static string Choose = "Choose";
        public static string CalculateWeightDetail = "CalculateWeightDetail";
        public static string PLU = "PLU";
    }
}
