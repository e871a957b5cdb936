namespace ObveTra
{
    public static class LoginInfo
    {
        public static string ImagePath = "";
        public static string UserTable = "UserTable";
        public static string AdminGroupID = "AdminGroupID";
    }
}
