/*
 * Forty-six static strings, c100_15_01_StrongTypingException_1 through
 * c100_15_46_StrongTypingException_1, each holding exactly its own member name. They are
 * reassignable static fields, not consts, and are set in declaration order when the class is first
 * used. Code that reads one gets its current value, not a copy compiled in. For the same reason
 * none of them can serve as a switch case label.
 */
namespace ObveTra
{
    /// <summary>
    /// Only the two-digit number in the middle changes from field to field. The c100_15 prefix and
    /// the _StrongTypingException_1 suffix are the same in all of them.
    /// </summary>
    public static class CommonStrings
    {
        /// <summary>
        /// Numbers are zero-padded to two digits, so ordinal sorting follows numeric order. For
        /// example, c100_15_09_StrongTypingException_1 sorts before
        /// c100_15_10_StrongTypingException_1 because '0' is lower than '1' at the first differing
        /// character. An unpadded 9 would sort after 10.
        /// </summary>
        public static string c100_15_01_StrongTypingException_1 = "c100_15_01_StrongTypingException_1";
        public static string c100_15_02_StrongTypingException_1 = "c100_15_02_StrongTypingException_1";
        public static string c100_15_03_StrongTypingException_1 = "c100_15_03_StrongTypingException_1";
        public static string c100_15_04_StrongTypingException_1 = "c100_15_04_StrongTypingException_1";
        public static string c100_15_05_StrongTypingException_1 = "c100_15_05_StrongTypingException_1";
        public static string c100_15_06_StrongTypingException_1 = "c100_15_06_StrongTypingException_1";
        public static string c100_15_07_StrongTypingException_1 = "c100_15_07_StrongTypingException_1";
        public static string c100_15_08_StrongTypingException_1 = "c100_15_08_StrongTypingException_1";
        public static string c100_15_09_StrongTypingException_1 = "c100_15_09_StrongTypingException_1";
        /// <summary>
        /// The step from 09 to 10 is where the padding matters; each value still equals its name
        /// character for character.
        /// </summary>
        public static string c100_15_10_StrongTypingException_1 = "c100_15_10_StrongTypingException_1";
        public static string c100_15_11_StrongTypingException_1 = "c100_15_11_StrongTypingException_1";
        public static string c100_15_12_StrongTypingException_1 = "c100_15_12_StrongTypingException_1";
        public static string c100_15_13_StrongTypingException_1 = "c100_15_13_StrongTypingException_1";
        public static string c100_15_14_StrongTypingException_1 = "c100_15_14_StrongTypingException_1";
        public static string c100_15_15_StrongTypingException_1 = "c100_15_15_StrongTypingException_1";
        public static string c100_15_16_StrongTypingException_1 = "c100_15_16_StrongTypingException_1";
        public static string c100_15_17_StrongTypingException_1 = "c100_15_17_StrongTypingException_1";
        public static string c100_15_18_StrongTypingException_1 = "c100_15_18_StrongTypingException_1";
        public static string c100_15_19_StrongTypingException_1 = "c100_15_19_StrongTypingException_1";
        public static string c100_15_20_StrongTypingException_1 = "c100_15_20_StrongTypingException_1";
        public static string c100_15_21_StrongTypingException_1 = "c100_15_21_StrongTypingException_1";
        public static string c100_15_22_StrongTypingException_1 = "c100_15_22_StrongTypingException_1";
        public static string c100_15_23_StrongTypingException_1 = "c100_15_23_StrongTypingException_1";
        public static string c100_15_24_StrongTypingException_1 = "c100_15_24_StrongTypingException_1";
        public static string c100_15_25_StrongTypingException_1 = "c100_15_25_StrongTypingException_1";
        public static string c100_15_26_StrongTypingException_1 = "c100_15_26_StrongTypingException_1";
        public static string c100_15_27_StrongTypingException_1 = "c100_15_27_StrongTypingException_1";
        public static string c100_15_28_StrongTypingException_1 = "c100_15_28_StrongTypingException_1";
        public static string c100_15_29_StrongTypingException_1 = "c100_15_29_StrongTypingException_1";
        public static string c100_15_30_StrongTypingException_1 = "c100_15_30_StrongTypingException_1";
        public static string c100_15_31_StrongTypingException_1 = "c100_15_31_StrongTypingException_1";
        public static string c100_15_32_StrongTypingException_1 = "c100_15_32_StrongTypingException_1";
        public static string c100_15_33_StrongTypingException_1 = "c100_15_33_StrongTypingException_1";
        public static string c100_15_34_StrongTypingException_1 = "c100_15_34_StrongTypingException_1";
        /// <summary>
        /// Only convention ties a value to its name: editing one text without the other still
        /// compiles.
        /// </summary>
        public static string c100_15_35_StrongTypingException_1 = "c100_15_35_StrongTypingException_1";
        public static string c100_15_36_StrongTypingException_1 = "c100_15_36_StrongTypingException_1";
        public static string c100_15_37_StrongTypingException_1 = "c100_15_37_StrongTypingException_1";
        public static string c100_15_38_StrongTypingException_1 = "c100_15_38_StrongTypingException_1";
        public static string c100_15_39_StrongTypingException_1 = "c100_15_39_StrongTypingException_1";
        public static string c100_15_40_StrongTypingException_1 = "c100_15_40_StrongTypingException_1";
        public static string c100_15_41_StrongTypingException_1 = "c100_15_41_StrongTypingException_1";
        public static string c100_15_42_StrongTypingException_1 = "c100_15_42_StrongTypingException_1";
        public static string c100_15_43_StrongTypingException_1 = "c100_15_43_StrongTypingException_1";
        public static string c100_15_44_StrongTypingException_1 = "c100_15_44_StrongTypingException_1";
        public static string c100_15_45_StrongTypingException_1 = "c100_15_45_StrongTypingException_1";
        /// <summary>
        /// The series ends at 46. Another entry would need a value spelled exactly as its name to
        /// keep the pattern.
        /// </summary>
        public static string c100_15_46_StrongTypingException_1 = "c100_15_46_StrongTypingException_1";
    }
}
