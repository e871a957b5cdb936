/*
 * Two filter word strings, each equal to its own field name.
 */
namespace ObveTra
{
    public static class WORDFILTER
    {
        public static string BTNDISPLAY = "BTNDISPLAY";
        public static string ALLSTATUS = "ALLSTATUS";
    }
}
