/*
 * Holds process-wide integer flags as shared, mutable static state.
 */
namespace ObveTra
{
    public static class CurrentEnv
    {
        public static int IsGSTMode = 0;
        public static int IsTaxInclusive = 0;
    }
}
