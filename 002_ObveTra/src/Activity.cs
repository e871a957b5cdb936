namespace ObveTra
{
    public static class Activity
    {
        public static int Modify = (int)ActivityID.Updated;
    }
}
