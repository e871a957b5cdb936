namespace ObveTra
{
    public static class LEnumerator
    {
        public static string statAct = "statAct";
        public static string statInact = "statInact";
    }
}
