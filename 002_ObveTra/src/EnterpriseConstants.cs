namespace ObveTra
{
    /// <summary>
    /// Pass phrase of the user passwords stored in the User table.
    /// </summary>
    public static class EnterpriseConstants
    {
        public const string CIPHERKEY = "ObveTraUser";
    }
}
