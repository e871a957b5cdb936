namespace ObveTra
{
    public enum ActivityID
    {
        Added = 1,
        Updated = 2
    }
}
