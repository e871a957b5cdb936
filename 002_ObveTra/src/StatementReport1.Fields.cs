namespace ObveTra
{
    public partial class StatementReport1 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Used by the print-time format handler.
        /// </summary>
        private CommonFunction myCommonFunction = new CommonFunction();
    }
}
