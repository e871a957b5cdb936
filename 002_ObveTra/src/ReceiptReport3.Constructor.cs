namespace ObveTra
{
    public partial class ReceiptReport3 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Used by the print-time format handlers.
        /// </summary>
        private CommonFunction myCommonFunction = new CommonFunction();

        public ReceiptReport3()
        {
            InitializeComponent();
        }
    }
}
