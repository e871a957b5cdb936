namespace ObveTra
{
    public partial class ReceiptReport1 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Used by the print-time format handlers.
        /// </summary>
        private CommonFunction myCommonFunction = new CommonFunction();
    }
}
