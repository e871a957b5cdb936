/*
 * Process-wide LogMode number, starting at zero; any code may change it.
 */
namespace ObveTra
{
    public static class GlobalVar
    {
        public static int LogMode = 0;
    }
}
