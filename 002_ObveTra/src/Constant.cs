/*
 * Holds shared values of several kinds: keys equal to their names, angle-bracket tokens, format
 * names and two ints. Const entries are fixed at compile time and copied into every assembly that
 * uses them, so changing one means rebuilding those users. Static entries are set once at type
 * initialization, can be reassigned at run time, and cannot be switch case labels.
 */
namespace ObveTra
{
    public static class Constant
    {
        public static string ItemNoField = "ItemNoField";
        /// <summary>
        /// Point takes its text from Global.Const.FormatConstant.Dot. That source is read once,
        /// when Constant is first initialized, so a later change there is not seen here.
        /// </summary>
        public static string Point = Global.Const.FormatConstant.Dot;
        // Grid layouts are restored from XML.
        public static string Extension = ".xml";
        public static string ErrorLoad = "ErrorLoad";
        /// <summary>
        /// MyCompanyID is a const int, usable in case labels and constant expressions.
        /// DefaultCompany below is a separate string key, not its text form.
        /// </summary>
        public const int MyCompanyID = 1;
        public static string DefaultCompany = "DefaultCompany";
        public static string SendOutstanding = "SendOutstanding";
        public static string OutStandingStatement = "OutStandingStatement";
        public static string To = "To";
        public const string Invoice = "Invoice";
        public const string CreditMemo = "CreditMemo";
        public static string Statement = "Statement";
        public static string OpenCode = "OpenCode";
        public static string CloseCode = "CloseCode";
        public static string CUSTOMER_MODULE = "CUSTOMER_MODULE";
        public static int StatementPrint = 0;
        /// <summary>
        /// Each Replace field holds its member name without the Replace prefix, wrapped in angle
        /// brackets; ReplaceCurrentDate, for example, holds "&lt;CurrentDate&gt;". An exact,
        /// case-sensitive search would not match "&lt;currentdate&gt;".
        /// </summary>
        public static string ReplaceCompanyName = "<CompanyName>";
        public static string ReplaceCompanyAddress = "<CompanyAddress>";
        public static string ReplaceCompanyPhone = "<CompanyPhone>";
        public static string ReplaceCompanyFax = "<CompanyFax>";
        public static string ReplaceCompanyEmail = "<CompanyEmail>";
        public static string ReplaceCompanyWebsite = "<CompanyWebsite>";
        public static string ReplaceCustomerName = "<CustomerName>";
        public static string ReplaceCustomerPhone = "<CustomerPhone>";
        public static string ReplaceCustomerFax = "<CustomerFax>";
        public static string ReplaceCustomerEmail = "<CustomerEmail>";
        public static string ReplaceCustomerBillAddress1 = "<CustomerBillAddress1>";
        public static string ReplaceCustomerBillAddress2 = "<CustomerBillAddress2>";
        public static string ReplaceCustomerBillAddress3 = "<CustomerBillAddress3>";
        public static string ReplaceCustomerBillAddress4 = "<CustomerBillAddress4>";
        public static string ReplaceCustomerAddress1 = "<CustomerAddress1>";
        public static string ReplaceCustomerAddress2 = "<CustomerAddress2>";
        public static string ReplaceCustomerAddress3 = "<CustomerAddress3>";
        public static string ReplaceCustomerAddress4 = "<CustomerAddress4>";
        public static string ReplaceCustomerColumnValue1 = "<CustomerColumnValue1>";
        public static string ReplaceCustomerColumnValue2 = "<CustomerColumnValue2>";
        public static string ReplaceCustomerColumnValue3 = "<CustomerColumnValue3>";
        public static string ReplaceCustomerColumnValue4 = "<CustomerColumnValue4>";
        public static string ReplaceCustomerColumnValue5 = "<CustomerColumnValue5>";
        public static string ReplaceCurrentDate = "<CurrentDate>";
        public static string ReplaceCurrencyCode = "<CurrencyCode>";
        public static string ReplaceTotalAmount = "<TotalAmount>";
        /// <summary>
        /// The nine edit names are consts. OldExcelEdit and NewExcelEdit carry the same text as
        /// ConstParameter.XLS and XLSX, and only ImageEdit is mixed case.
        /// </summary>
        public const string PdfEdit = "PDF";
        public const string HtmlEdit = "HTML";
        public const string MhtEdit = "MHT";
        public const string OldExcelEdit = "XLS";
        public const string NewExcelEdit = "XLSX";
        public const string CsvEdit = "CSV";
        public const string RtfEdit = "RTF";
        public const string TxtEdit = "TXT";
        public const string ImageEdit = "Image";
        public static string EmailBillAspx = "EmailBillAspx";
    }
}
