/*
 * One shared bool, TimeIn12HrFormat, starting false and writable by any code.
 */
namespace ObveTra
{
    public static class ConfigHelper
    {
        public static bool TimeIn12HrFormat = false;
    }
}
