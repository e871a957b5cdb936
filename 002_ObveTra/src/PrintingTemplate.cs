/*
 * Numbers the print templates: the plain statement reports take 1 to 7, and each fax variant takes
 * its report's number plus 7, so FaxStatementReport1 is 8.
 */
namespace ObveTra
{
    public enum PrintingTemplate
    {
        StatementReport1 = 1,
        FaxStatementReport1 = 8,
        StatementReport2 = 2,
        FaxStatementReport2 = 9,
        StatementReport3 = 3,
        FaxStatementReport3 = 10,
        StatementReport4 = 4,
        FaxStatementReport4 = 11,
        StatementReport5 = 5,
        FaxStatementReport5 = 12,
        StatementReport6 = 6,
        FaxStatementReport6 = 13,
        StatementReport7 = 7,
        FaxStatementReport7 = 14
    }
}
