namespace ObveTra
{
    public enum ActionLogTypes
    {
        Import = 1
    }
}
