/*
 * Exposes column and display keys through the nested Instance class, read as ConstantSet.Instance
 * plus the name. All are reassignable static strings, not consts. The column, message and label
 * keys each hold their own member name.
 */
namespace ObveTra
{
    public static class ConstantSet
    {
        public static class Instance
        {
            public static string LINE_SCALE_COLUMN = "LINE_SCALE_COLUMN";
            public static string NO_COLUMN = "NO_COLUMN";
            public static string SELECT_COLUMN = "SELECT_COLUMN";
            public static string QUANTITY_COLUMN = "QUANTITY_COLUMN";
            public static string UNIT_PRICE_COLUMN = "UNIT_PRICE_COLUMN";
            public static string AMOUNT_COLUMN = "AMOUNT_COLUMN";
            public static string DISCOUNT_IN_PERCENT_COLUMN = "DISCOUNT_IN_PERCENT_COLUMN";
            public static string FORMAT_TWO_DECIMAL = "";
            public static string DISCOUNT_IN_AMOUNT_COLUMN = "DISCOUNT_IN_AMOUNT_COLUMN";
            public static string TOTAL_AMOUNT_COLUMN = "TOTAL_AMOUNT_COLUMN";
            public static string TAX_TYPE_COLUMN = "TAX_TYPE_COLUMN";
            /// <summary>
            /// The numbered 2 variants of the TYPE, AMOUNT and RATE keys are separate strings,
            /// linked to their unnumbered partners only by spelling.
            /// </summary>
            public static string TAX_TYPE2_COLUMN = "TAX_TYPE2_COLUMN";
            public static string TAX_AMOUNT_COLUMN = "TAX_AMOUNT_COLUMN";
            public static string TAX_RATE_COLUMN = "TAX_RATE_COLUMN";
            public static string TAX_AMOUNT2_COLUMN = "TAX_AMOUNT2_COLUMN";
            public static string TAX_RATE2_COLUMN = "TAX_RATE2_COLUMN";
            /// <summary>
            /// BINDING_MSG sits among the column keys without a _COLUMN suffix, yet its value is
            /// still its own name.
            /// </summary>
            public static string BINDING_MSG = "BINDING_MSG";
            public static string SQL_DATE_FORMAT = "";
            public static string ADDITIONAL_DISPLAY_TYPE_LABEL = "ADDITIONAL_DISPLAY_TYPE_LABEL";
            public static string ADDITIONAL_DISPLAY_TYPE_COLUMN = "ADDITIONAL_DISPLAY_TYPE_COLUMN";
        }
    }
}
