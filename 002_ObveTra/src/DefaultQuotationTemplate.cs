/*
 * Numbers seven quotation report templates, each in landscape and portrait form, with each
 * portrait value equal to its landscape value plus seven.
 */
namespace ObveTra
{
    public enum DefaultQuotationTemplate
    {
        QuotationReport1 = 1,
        QuotationReportPortrait1 = 8,
        QuotationReport2 = 2,
        QuotationReportPortrait2 = 9,
        QuotationReport3 = 3,
        /// <summary>
        /// For example, QuotationReport3 = 3 pairs with QuotationReportPortrait3 = 10.
        /// </summary>
        QuotationReportPortrait3 = 10,
        QuotationReport4 = 4,
        QuotationReportPortrait4 = 11,
        QuotationReport5 = 5,
        QuotationReportPortrait5 = 12,
        QuotationReport6 = 6,
        QuotationReportPortrait6 = 13,
        QuotationReport7 = 7,
        QuotationReportPortrait7 = 14
    }
}
