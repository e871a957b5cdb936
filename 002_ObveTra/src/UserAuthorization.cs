/*
 * Process-wide writable company path, shared by all callers and starting empty.
 */
namespace ObveTra
{
    public static class UserAuthorization
    {
        public static string Company_Path = "";
    }
}
