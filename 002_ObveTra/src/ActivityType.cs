namespace ObveTra
{
    public enum ActivityType
    {
        INSERT = 1,
        UPDATE = 2
    }
}
