namespace ObveTra
{
    public static class LoginInfo
    {
        public static string ImagePath = "";
        // The user groups (UserGroupID, Name) and the Administrator group the schema seeds as 1.
        public static string UserTable = "UserGroup";
        public static int AdminGroupID = 1;
    }
}
